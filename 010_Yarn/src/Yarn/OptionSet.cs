/*
 * Wraps the native Yarn OptionSet value and its nested Option value, giving managed access to the
 * option array and to each option's line, integer ID, destination node and availability. Each type
 * has two ways in. The underscore-named properties read and write backing fields directly at
 * native offsets, while the plainly named properties call the native accessors through
 * il2cpp_runtime_invoke. Each invoke passes the unboxed data address of this as the instance, then
 * rethrows any native exception as a managed one. Option is found as a nested type of OptionSet,
 * so it depends on OptionSet's class pointer already being stored.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Yarn
{
    public sealed class OptionSet : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr__Options_k__BackingField;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Il2CppReferenceArray_1_Option_0;
        private static readonly nint NativeMethodInfoPtr_get_Options_Public_get_Il2CppReferenceArray_1_Option_0;
        private static readonly nint NativeMethodInfoPtr_set_Options_Private_set_Void_Il2CppReferenceArray_1_Option_0;

        static OptionSet()
        {
            // Stores the class pointer that both the members below and the nested Option type rely
            // on, then runs the native class initializer before any field or method handle is
            // looked up.
            Il2CppClassPointerStore<OptionSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinner.dll", "Yarn", "OptionSet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionSet>.NativeClassPtr);
            // Auto-property backing fields are looked up by their generated names, so the angle
            // brackets and the k__BackingField suffix must stay exactly as written.
            NativeFieldInfoPtr__Options_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSet>.NativeClassPtr, "<Options>k__BackingField");
            NativeMethodInfoPtr__ctor_Internal_Void_Il2CppReferenceArray_1_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSet>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_get_Options_Public_get_Il2CppReferenceArray_1_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSet>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_set_Options_Private_set_Void_Il2CppReferenceArray_1_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSet>.NativeClassPtr, 100663369);
        }

        public OptionSet(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native OptionSet, then runs the native constructor on its unboxed
        /// data with the options array as the single argument. Because options goes through
        /// Il2CppObjectBaseToPtr, a null array is passed on as a zero pointer instead of throwing
        /// here.
        /// </summary>
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 74705, RefRangeEnd = 74722, XrefRangeStart = 74705, XrefRangeEnd = 74722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OptionSet(Il2CppReferenceArray<OptionSet.Option> options) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionSet>.NativeClassPtr))
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Il2CppReferenceArray_1_Option_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes the backing field directly, bypassing the native accessors. The getter
        /// maps a zero pointer to null, and the setter stores through the write barrier so that the
        /// collector tracks the new array.
        /// </summary>
        public unsafe Il2CppReferenceArray<OptionSet.Option> _Options_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Options_k__BackingField);
                nint arrayPointer = *(nint*)fieldAddress;
                return arrayPointer == 0 ? null : new Il2CppReferenceArray<OptionSet.Option>(arrayPointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Options_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reaches the same array as _Options_k__BackingField, but through the native get_Options
        /// and set_Options methods, so any logic inside them runs.
        /// </summary>
        public unsafe Il2CppReferenceArray<OptionSet.Option> Options
        {
            [CallerCount(96)]
            [CachedScanResults(RefRangeStart = 52249, RefRangeEnd = 52345, XrefRangeStart = 52249, XrefRangeEnd = 52345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Options_Public_get_Il2CppReferenceArray_1_Option_0, IL2CPP.il2cpp_object_unbox(self), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke returns the array pointer itself. A zero result becomes null instead
                // of a wrapper around address zero.
                return result == 0 ? null : new Il2CppReferenceArray<OptionSet.Option>(result);
            }
            // The native setter is private in its own assembly, but invoking it through its method
            // handle still works from here.
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 74705, RefRangeEnd = 74722, XrefRangeStart = 74705, XrefRangeEnd = 74722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                // A null value is passed as a zero pointer, so the native setter receives null.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Options_Private_set_Void_Il2CppReferenceArray_1_Option_0, IL2CPP.il2cpp_object_unbox(self), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// A single choice inside an OptionSet. Like its parent, it offers both direct
        /// backing-field access and calls to the native accessors.
        /// </summary>
        public sealed class Option : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr__Line_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__ID_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__DestinationNode_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__IsAvailable_k__BackingField;
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Line_Int32_String_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_Line_Public_get_Line_0;
            private static readonly nint NativeMethodInfoPtr_set_Line_Private_set_Void_Line_0;
            private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_set_ID_Private_set_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_set_DestinationNode_Private_set_Void_String_0;
            private static readonly nint NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_set_IsAvailable_Private_set_Void_Boolean_0;

            /// <summary>
            /// The handles are resolved once, when the type is first used, and stay fixed for the
            /// rest of the process.
            /// </summary>
            static Option()
            {
                // Nested types are found through their parent class pointer, so this line needs
                // OptionSet's static constructor to have stored that pointer first.
                Il2CppClassPointerStore<OptionSet.Option>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionSet>.NativeClassPtr, "Option");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionSet.Option>.NativeClassPtr);
                NativeFieldInfoPtr__Line_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSet.Option>.NativeClassPtr, "<Line>k__BackingField");
                NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSet.Option>.NativeClassPtr, "<ID>k__BackingField");
                NativeFieldInfoPtr__DestinationNode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSet.Option>.NativeClassPtr, "<DestinationNode>k__BackingField");
                NativeFieldInfoPtr__IsAvailable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionSet.Option>.NativeClassPtr, "<IsAvailable>k__BackingField");
                NativeMethodInfoPtr__ctor_Internal_Void_Line_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSet.Option>.NativeClassPtr, 100663370);
                NativeMethodInfoPtr_get_Line_Public_get_Line_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSet.Option>.NativeClassPtr, 100663371);
                NativeMethodInfoPtr_set_Line_Private_set_Void_Line_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSet.Option>.NativeClassPtr, 100663372);
                NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSet.Option>.NativeClassPtr, 100663373);
                NativeMethodInfoPtr_set_ID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSet.Option>.NativeClassPtr, 100663374);
                NativeMethodInfoPtr_set_DestinationNode_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSet.Option>.NativeClassPtr, 100663375);
                NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSet.Option>.NativeClassPtr, 100663376);
                NativeMethodInfoPtr_set_IsAvailable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionSet.Option>.NativeClassPtr, 100663377);
            }

            public Option(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Line is a value type stored inline in the option, so the field address is boxed into
            /// a new native object before it is wrapped. The wrapper refers to that boxed object,
            /// not to the option's own memory.
            /// </summary>
            public unsafe Line _Line_k__BackingField
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Line_k__BackingField);
                    return new Line(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Line>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// The ID is a plain int stored inline and read and written through a raw pointer. No
            /// write barrier is needed because no reference is stored.
            /// </summary>
            public unsafe int _ID_k__BackingField
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField);
                    return *(int*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Same pattern as Line.ID: the native string is converted on read, and on write it is
            /// converted and stored through the write barrier.
            /// </summary>
            public unsafe string _DestinationNode_k__BackingField
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationNode_k__BackingField);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationNode_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The bool is read and written as raw memory at the field offset, like the int ID
            /// above.
            /// </summary>
            public unsafe bool _IsAvailable_k__BackingField
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAvailable_k__BackingField);
                    return *(bool*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAvailable_k__BackingField);
                    *(bool*)fieldAddress = value;
                }
            }

            /// <summary>
            /// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so result
            /// can be wrapped as a Line directly without boxing it again.
            /// </summary>
            public unsafe Line Line
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 254404, RefRangeEnd = 254417, XrefRangeStart = 254404, XrefRangeEnd = 254417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Line_Public_get_Line_0, IL2CPP.il2cpp_object_unbox(self), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return new Line(result);
                }
                [CallerCount(10)]
                [CachedScanResults(RefRangeStart = 257781, RefRangeEnd = 257791, XrefRangeStart = 257781, XrefRangeEnd = 257791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint* args = stackalloc nint[1];
                    // Value-type arguments are passed as a pointer to their data, so the boxed
                    // Line is unboxed first. The NotNull conversion makes a null value throw
                    // before the native call is made.
                    args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Line_Private_set_Void_Line_0, IL2CPP.il2cpp_object_unbox(self), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Only a getter is exposed. The returned int arrives boxed, so it is unboxed and
            /// dereferenced to get the number.
            /// </summary>
            public unsafe int ID
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 18772, RefRangeEnd = 18773, XrefRangeStart = 18772, XrefRangeEnd = 18773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(self), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Only a setter is exposed, so reading the destination node has to go through
            /// _DestinationNode_k__BackingField.
            /// </summary>
            public unsafe string DestinationNode
            {
                [CallerCount(0)]
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint* args = stackalloc nint[1];
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DestinationNode_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(self), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// The boxed bool result is unboxed and read the same way as ID. Writing availability
            /// is only possible through _IsAvailable_k__BackingField.
            /// </summary>
            public unsafe bool IsAvailable
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 71377, RefRangeEnd = 71378, XrefRangeStart = 71377, XrefRangeEnd = 71378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAvailable_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(self), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }
    }
}
