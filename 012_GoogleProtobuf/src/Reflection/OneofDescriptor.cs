/*
 * Wraps a native IL2CPP object that describes a protobuf oneof, so managed code can read its name,
 * proto, containing message type, member fields, synthetic flag and accessor. Each property getter
 * and method sends its call through il2cpp_runtime_invoke, using a native method pointer that the
 * static constructor resolves once. It then turns any native exception into a managed one and
 * wraps a returned object pointer in a new wrapper, or returns null for a zero pointer. The
 * lower-case properties make no method calls; they read or write the native object's fields
 * directly at offsets looked up from field pointers. The static constructor must have stored the
 * class pointer and every method and field pointer before these members run, and C# runs it before
 * the type is first used. A nested class wraps a native helper that holds an int index and a bool
 * test over FieldDescriptorProto.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Google.Protobuf.Reflection
{
    /// <summary>
    /// Holds no managed state of its own beyond the native address given to its constructor, so
    /// every value below lives in the native object and is reached through the runtime on each
    /// access.
    /// </summary>
    public sealed class OneofDescriptor : DescriptorBase
    {
        // Metadata
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597063, XrefRangeEnd = 597065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // A null argument array is passed because the getter takes no parameters. num
                // receives the native exception pointer, if any, and the next line throws it as a
                // managed exception before the result is touched.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OneofDescriptor.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The returned pointer refers to a native string and is converted into a managed
                // string here.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        // Metadata
        public unsafe OneofDescriptorProto Proto
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 67315, RefRangeEnd = 67316, XrefRangeStart = 67315, XrefRangeEnd = 67316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // Uses the same invoke-then-check order as Name, so a failed native call throws
                // before any wrapper is built over its result.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OneofDescriptor.NativeMethodInfoPtr_get_Proto_Internal_get_OneofDescriptorProto_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                OneofDescriptorProto oneofDescriptorProto;
                // A zero pointer means the native getter returned null, so no wrapper is built.
                // Otherwise a new wrapper object is created on every call, even when the pointer
                // is the same as on an earlier call.
                if (intPtr == IntPtr.Zero)
                {
                    oneofDescriptorProto = null;
                }
                else
                {
                    oneofDescriptorProto = new OneofDescriptorProto(intPtr2);
                }
                return oneofDescriptorProto;
            }
        }

        // Metadata
        public unsafe MessageDescriptor ContainingType
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 21126, RefRangeEnd = 21129, XrefRangeStart = 21126, XrefRangeEnd = 21129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The containing message type comes back as a raw object pointer and is wrapped
                // only when it is non-zero, as with Proto.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OneofDescriptor.NativeMethodInfoPtr_get_ContainingType_Public_get_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                MessageDescriptor messageDescriptor;
                if (intPtr == IntPtr.Zero)
                {
                    messageDescriptor = null;
                }
                else
                {
                    messageDescriptor = new MessageDescriptor(intPtr2);
                }
                return messageDescriptor;
            }
        }

        // Metadata
        public unsafe Il2CppSystem.Collections.Generic.IList<FieldDescriptor> Fields
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 79949, RefRangeEnd = 79964, XrefRangeStart = 79949, XrefRangeEnd = 79964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The list is returned as the Il2CppSystem interface wrapper rather than a
                // System.Collections list. Callers therefore work with the runtime's list type,
                // not a managed copy.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OneofDescriptor.NativeMethodInfoPtr_get_Fields_Public_get_IList_1_FieldDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IList<FieldDescriptor> list;
                if (intPtr == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = new Il2CppSystem.Collections.Generic.IList<FieldDescriptor>(intPtr2);
                }
                return list;
            }
        }

        // Metadata
        public unsafe bool IsSynthetic
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The getter returns a bool, which il2cpp_runtime_invoke hands back as a boxed
                // object pointer rather than a raw value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OneofDescriptor.NativeMethodInfoPtr_get_IsSynthetic_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox gives the address of the boxed value, and one bool is read
                // from that address.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        // Metadata
        public unsafe OneofAccessor Accessor
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 51517, RefRangeEnd = 51523, XrefRangeStart = 51517, XrefRangeEnd = 51523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // Reads the accessor through the native getter. CreateAccessor below is the
                // separate native method that takes a name and returns a new accessor.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OneofDescriptor.NativeMethodInfoPtr_get_Accessor_Public_get_OneofAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                OneofAccessor oneofAccessor;
                if (intPtr == IntPtr.Zero)
                {
                    oneofAccessor = null;
                }
                else
                {
                    oneofAccessor = new OneofAccessor(intPtr2);
                }
                return oneofAccessor;
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 597097, RefRangeEnd = 597098, XrefRangeStart = 597065, XrefRangeEnd = 597097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CrossLink()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Takes no arguments and returns nothing, so the only follow-up is the exception
            // check, which surfaces a native failure as a managed exception from this call.
            IL2CPP.il2cpp_runtime_invoke(OneofDescriptor.NativeMethodInfoPtr_CrossLink_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 597109, RefRangeEnd = 597110, XrefRangeStart = 597098, XrefRangeEnd = 597109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OneofAccessor CreateAccessor(string clrName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // A one-slot argument array on the stack holds the native string made from clrName.
            // The runtime reads argument pointers from this array during the invoke, and
            // stackalloc keeps it alive for the whole frame.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(clrName);
            // The returned accessor pointer is checked for zero and wrapped in the same way as the
            // property getters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OneofDescriptor.NativeMethodInfoPtr_CreateAccessor_Private_OneofAccessor_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            OneofAccessor oneofAccessor;
            if (intPtr == IntPtr.Zero)
            {
                oneofAccessor = null;
            }
            else
            {
                oneofAccessor = new OneofAccessor(intPtr2);
            }
            return oneofAccessor;
        }

        // Field
        private static readonly IntPtr NativeFieldInfoPtr_containingType;

        // Field
        private static readonly IntPtr NativeFieldInfoPtr_fields;

        // Field
        private static readonly IntPtr NativeFieldInfoPtr_accessor;

        // Field
        private static readonly IntPtr NativeFieldInfoPtr__Proto_k__BackingField;

        // Field
        private static readonly IntPtr NativeFieldInfoPtr__IsSynthetic_k__BackingField;

        // Constructor
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_OneofDescriptorProto_FileDescriptor_MessageDescriptor_Int32_String_0;

        // Metadata
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        // Metadata
        private static readonly IntPtr NativeMethodInfoPtr_get_Proto_Internal_get_OneofDescriptorProto_0;

        // Metadata
        private static readonly IntPtr NativeMethodInfoPtr_get_ContainingType_Public_get_MessageDescriptor_0;

        // Metadata
        private static readonly IntPtr NativeMethodInfoPtr_get_Fields_Public_get_IList_1_FieldDescriptor_0;

        // Metadata
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSynthetic_Public_get_Boolean_0;

        // Metadata
        private static readonly IntPtr NativeMethodInfoPtr_get_Accessor_Public_get_OneofAccessor_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_CrossLink_Internal_Void_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_CreateAccessor_Private_OneofAccessor_String_0;

        /// <summary>
        /// Resolves the native class by assembly, namespace and type name, then looks up each field
        /// by its native name and each method by metadata token. The pointers stored here are what
        /// every member above uses to reach native code.
        /// </summary>
        static OneofDescriptor()
        {
            Il2CppClassPointerStore<OneofDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "OneofDescriptor");
            // Runs the native type's class initializer before any of its fields or methods are
            // looked up or used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneofDescriptor>.NativeClassPtr);
            OneofDescriptor.NativeFieldInfoPtr_containingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneofDescriptor>.NativeClassPtr, "containingType");
            OneofDescriptor.NativeFieldInfoPtr_fields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneofDescriptor>.NativeClassPtr, "fields");
            OneofDescriptor.NativeFieldInfoPtr_accessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneofDescriptor>.NativeClassPtr, "accessor");
            // Field names are passed exactly as the native type stores them, angle brackets
            // included.
            OneofDescriptor.NativeFieldInfoPtr__Proto_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneofDescriptor>.NativeClassPtr, "<Proto>k__BackingField");
            OneofDescriptor.NativeFieldInfoPtr__IsSynthetic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneofDescriptor>.NativeClassPtr, "<IsSynthetic>k__BackingField");
            // Methods are found by token rather than name, so each token must belong to the native
            // method its pointer is named for. The tokens run consecutively in the same order as
            // the pointer declarations above.
            OneofDescriptor.NativeMethodInfoPtr__ctor_Internal_Void_OneofDescriptorProto_FileDescriptor_MessageDescriptor_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneofDescriptor>.NativeClassPtr, 100665635);
            OneofDescriptor.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneofDescriptor>.NativeClassPtr, 100665636);
            OneofDescriptor.NativeMethodInfoPtr_get_Proto_Internal_get_OneofDescriptorProto_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneofDescriptor>.NativeClassPtr, 100665637);
            OneofDescriptor.NativeMethodInfoPtr_get_ContainingType_Public_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneofDescriptor>.NativeClassPtr, 100665638);
            OneofDescriptor.NativeMethodInfoPtr_get_Fields_Public_get_IList_1_FieldDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneofDescriptor>.NativeClassPtr, 100665639);
            OneofDescriptor.NativeMethodInfoPtr_get_IsSynthetic_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneofDescriptor>.NativeClassPtr, 100665640);
            OneofDescriptor.NativeMethodInfoPtr_get_Accessor_Public_get_OneofAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneofDescriptor>.NativeClassPtr, 100665641);
            OneofDescriptor.NativeMethodInfoPtr_CrossLink_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneofDescriptor>.NativeClassPtr, 100665642);
            OneofDescriptor.NativeMethodInfoPtr_CreateAccessor_Private_OneofAccessor_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneofDescriptor>.NativeClassPtr, 100665643);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating or constructing anything.
        /// All members then act on that object.
        /// </summary>
        public OneofDescriptor(IntPtr pointer) : base(pointer)
        {
        }

        // Field
        public unsafe MessageDescriptor containingType
        {
            get
            {
                // il2cpp_field_get_offset gives the field's byte offset inside the native object.
                // Adding it to the object's address and reading one pointer there yields the
                // stored reference. For example, with the object at 0x1000 and an offset of 0x10,
                // the reference is read from 0x1010.
                IntPtr valuePtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OneofDescriptor.NativeFieldInfoPtr_containingType));
                return valuePtr == IntPtr.Zero ? null : new MessageDescriptor(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain
                // memory write, so the garbage collector is told that a new reference was placed
                // inside the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(OneofDescriptor.NativeFieldInfoPtr_containingType), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field
        public unsafe Il2CppSystem.Collections.Generic.IList<FieldDescriptor> fields
        {
            get
            {
                // Same offset arithmetic as containingType, reading the list reference stored in
                // the native object.
                IntPtr valuePtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OneofDescriptor.NativeFieldInfoPtr_fields));
                return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<FieldDescriptor>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The list reference is stored through the write barrier, like every
                // reference-typed field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(OneofDescriptor.NativeFieldInfoPtr_fields), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field
        public unsafe OneofAccessor accessor
        {
            get
            {
                // Reads the accessor field directly, without calling the native Accessor getter.
                IntPtr valuePtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OneofDescriptor.NativeFieldInfoPtr_accessor));
                return valuePtr == IntPtr.Zero ? null : new OneofAccessor(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing directly here bypasses any logic the native getter or CreateAccessor may
                // apply, and only replaces the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(OneofDescriptor.NativeFieldInfoPtr_accessor), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field
        public unsafe OneofDescriptorProto _Proto_k__BackingField
        {
            get
            {
                // Reads the stored Proto reference directly from memory, unlike the Proto property
                // above, which calls the native getter.
                IntPtr valuePtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OneofDescriptor.NativeFieldInfoPtr__Proto_k__BackingField));
                return valuePtr == IntPtr.Zero ? null : new OneofDescriptorProto(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(OneofDescriptor.NativeFieldInfoPtr__Proto_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field
        public unsafe bool _IsSynthetic_k__BackingField
        {
            get
            {
                // A bool field holds no reference, so it is read and written as raw memory at its
                // offset with no write barrier, unlike the reference fields above.
                return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OneofDescriptor.NativeFieldInfoPtr__IsSynthetic_k__BackingField));
            }
            set
            {
                *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OneofDescriptor.NativeFieldInfoPtr__IsSynthetic_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Wraps a native nested object that carries an int index and exposes a bool test over
        /// FieldDescriptorProto. It can be created fresh through the parameterless constructor or
        /// wrapped from an existing pointer.
        /// </summary>
        [ObfuscatedName("Google.Protobuf.Reflection.OneofDescriptor/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            // Constructor
            [CallerCount(1907)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneofDescriptor.__c__DisplayClass3_0>.NativeClassPtr))
            {
                // The chained constructor has just allocated the native object with
                // il2cpp_object_new. This call runs the native constructor on it, so allocation
                // must come first.
                IL2CPP.il2cpp_runtime_invoke(OneofDescriptor.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            static __c__DisplayClass3_0()
            {
                // The nested type is found inside the outer class's native class, so the outer
                // class pointer must already be stored when this runs.
                Il2CppClassPointerStore<OneofDescriptor.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OneofDescriptor>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneofDescriptor.__c__DisplayClass3_0>.NativeClassPtr);
                OneofDescriptor.__c__DisplayClass3_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneofDescriptor.__c__DisplayClass3_0>.NativeClassPtr, "index");
                // Both method pointers of the nested class come from tokens that follow directly
                // after the outer class's last token.
                OneofDescriptor.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneofDescriptor.__c__DisplayClass3_0>.NativeClassPtr, 100665644);
                OneofDescriptor.__c__DisplayClass3_0.NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_FieldDescriptorProto_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneofDescriptor.__c__DisplayClass3_0>.NativeClassPtr, 100665645);
            }

            /// <summary>
            /// Wraps an existing native helper object without running its native constructor,
            /// unlike the parameterless constructor.
            /// </summary>
            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
            {
            }

            // Field
            public unsafe int index
            {
                get
                {
                    // index is a plain int inside the native object, read and written at its field
                    // offset without a barrier.
                    return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OneofDescriptor.__c__DisplayClass3_0.NativeFieldInfoPtr_index));
                }
                set
                {
                    *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OneofDescriptor.__c__DisplayClass3_0.NativeFieldInfoPtr_index)) = value;
                }
            }

            // Method
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597037, XrefRangeEnd = 597038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool __ctor_b__0(FieldDescriptorProto fieldProto)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(fieldProto);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OneofDescriptor.__c__DisplayClass3_0.NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_FieldDescriptorProto_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The native test's bool result comes back boxed, and the value is read through
                // il2cpp_object_unbox as in IsSynthetic.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            // Field
            private static readonly IntPtr NativeFieldInfoPtr_index;

            // Constructor
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            // Method
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_FieldDescriptorProto_0;
        }
    }
}
