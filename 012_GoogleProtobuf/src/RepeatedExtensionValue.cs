/*
 * Wraps a native IL2CPP object of a generic repeated-extension-value class, so managed code can
 * read and write its two reference fields and call its native methods. The static constructor
 * resolves the closed generic class for T, initializes it, and caches field and method handles.
 * Every instance member relies on those handles, so that setup has to complete before any instance
 * is used. Field accessors find a field at the object pointer plus its native offset, and setters
 * store through a GC write barrier. Methods pack their arguments into a stack-allocated pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception as a managed one, and then unbox
 * a value result or wrap a non-null object pointer in a new wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.CompilerServices;
namespace Google.Protobuf
{
    /// <summary>
    /// Each instance is a proxy over one native object whose pointer is handed to the base class;
    /// all reads, writes and calls go through that pointer.
    /// </summary>
    public sealed class RepeatedExtensionValue<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for "field", set once by the static constructor and turned into a
        /// byte offset on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field;

        private static readonly System.IntPtr NativeFieldInfoPtr_codec;

        /// <summary>
        /// Native method handles, one per wrapped method, resolved by token in the static
        /// constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_FieldCodec_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IExtensionValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IExtensionValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_byref_ParseContext_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_IExtensionValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_byref_WriteContext_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_RepeatedField_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Google_Protobuf_IExtensionValue_GetValue_Private_Virtual_Final_New_Object_0;

        public unsafe global::Google.Protobuf.Collections.RepeatedField<T> @field
        {
            get
            {
                // Address of the field is object pointer plus native offset; e.g. an object at
                // 0x1000 with offset 0x10 has its reference stored at 0x1010.
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field);
                nint num2 = *(nint*)num;
                object obj;
                // A zero pointer is native null, so null is returned instead of a wrapper around
                // address zero.
                if (num2 != 0)
                {
                    nint pointer = num2;
                    // Each read builds a new wrapper, so two reads give different managed objects
                    // over the same native list.
                    obj = new global::Google.Protobuf.Collections.RepeatedField<T>(pointer);
                }
                else
                {
                    obj = null;
                }
                return (global::Google.Protobuf.Collections.RepeatedField<T>)obj;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Same address arithmetic as the getter, kept as a raw field address for the
                // barrier call.
                nint intPtr2 = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field));
                global::Il2CppSystem.Object val = value;
                // A null value is stored as a zero pointer, clearing the native reference.
                nint value2 = ((val != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)val) : ((nint)0));
                // The write barrier lets the garbage collector track the new reference; a plain
                // pointer store could leave the referenced object unseen by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
            }
        }

        /// <summary>
        /// Same read and write pattern as the list field, applied to the native "codec" field.
        /// </summary>
        public unsafe FieldCodec<T> codec
        {
            get
            {
                nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codec);
                nint num2 = *(nint*)num;
                object obj;
                if (num2 != 0)
                {
                    nint pointer = num2;
                    obj = new FieldCodec<T>(pointer);
                }
                else
                {
                    obj = null;
                }
                return (FieldCodec<T>)obj;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint intPtr2 = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codec));
                global::Il2CppSystem.Object val = value;
                nint value2 = ((val != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)val) : ((nint)0));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577659, XrefRangeEnd = 577662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RepeatedExtensionValue(FieldCodec<T> codec)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr))
        {
            // One-slot argument array holding the native pointer of the codec, the native
            // constructor's only parameter.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)codec);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_FieldCodec_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
            // Any exception thrown by the native constructor surfaces here as a managed exception,
            // leaving the native object allocated but not fully constructed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577662, XrefRangeEnd = 577663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int CalculateSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void* ptr = null;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native int result comes back boxed; unboxing yields a pointer to the value,
            // which is read directly.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577663, XrefRangeEnd = 577665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IExtensionValue Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IExtensionValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            IExtensionValue obj;
            // The native copy is wrapped only when non-null; the wrapper is the managed interface
            // type, not this class.
            if (intPtr != IntPtr.Zero)
            {
                IntPtr intPtr3 = intPtr2;
                obj = new IExtensionValue(intPtr3);
            }
            else
            {
                obj = null;
            }
            return obj;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577665, XrefRangeEnd = 577670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Equals(IExtensionValue other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // One-slot argument array for the other value's native pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IExtensionValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native bool is unboxed and read in place.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577670, XrefRangeEnd = 577671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MergeFrom(ref ParseContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)ctx));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_byref_ParseContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577671, XrefRangeEnd = 577674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MergeFrom(IExtensionValue value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_IExtensionValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577674, XrefRangeEnd = 577675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteTo(ref WriteContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)ctx));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_byref_WriteContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(54)]
        [CachedScanResults(RefRangeStart = 13055, RefRangeEnd = 13109, XrefRangeStart = 13055, XrefRangeEnd = 13109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Google.Protobuf.Collections.RepeatedField<T> GetValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void* ptr = null;
            // Returns the native list held by this value, called with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_RepeatedField_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            object obj;
            // A null native result gives null; otherwise a fresh list wrapper is created on each
            // call.
            if (intPtr != IntPtr.Zero)
            {
                IntPtr intPtr3 = intPtr2;
                obj = new global::Google.Protobuf.Collections.RepeatedField<T>(intPtr3);
            }
            else
            {
                obj = null;
            }
            return (global::Google.Protobuf.Collections.RepeatedField<T>)obj;
        }

        [CallerCount(54)]
        [CachedScanResults(RefRangeStart = 13055, RefRangeEnd = 13109, XrefRangeStart = 13055, XrefRangeEnd = 13109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object Google_Protobuf_IExtensionValue_GetValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void* ptr = null;
            // The interface form of GetValue returns the same kind of native object but wraps it
            // only as a plain object; GetValue gives the typed list wrapper.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Google_Protobuf_IExtensionValue_GetValue_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object obj;
            if (intPtr != IntPtr.Zero)
            {
                IntPtr intPtr3 = intPtr2;
                obj = new Il2CppSystem.Object(intPtr3);
            }
            else
            {
                obj = null;
            }
            return obj;
        }

        static RepeatedExtensionValue()
        {
            // Looks up the open generic class by assembly, namespace and name, closes it over T's
            // native class, and stores the resulting class pointer; T's own class pointer must
            // already be registered for this to work.
            Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "RepeatedExtensionValue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any field or method lookup, so native
            // static state is ready before the first instance exists.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr);
            // Fields are found by their native names; the getters and setters depend on these
            // handles.
            NativeFieldInfoPtr_field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr, "field");
            NativeFieldInfoPtr_codec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr, "codec");
            // Methods are resolved by metadata token against the closed class; all of these
            // lookups depend on the class pointer stored above.
            NativeMethodInfoPtr__ctor_Internal_Void_FieldCodec_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IExtensionValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IExtensionValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_byref_ParseContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_IExtensionValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_byref_WriteContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_GetValue_Public_RepeatedField_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_Google_Protobuf_IExtensionValue_GetValue_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedExtensionValue<T>>.NativeClassPtr, 100663431);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating; the getters and result wrappers use
        /// this, and so does the allocating constructor through its chained call.
        /// </summary>
        public RepeatedExtensionValue(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
