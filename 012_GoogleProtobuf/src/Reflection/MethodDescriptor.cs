/*
 * Wraps a native method descriptor object from the protobuf reflection runtime so managed code can
 * reach its properties and methods. The static constructor resolves the native class once, then
 * looks up its four backing fields by name and seven methods by metadata token, and stores the
 * handles in static fields. Property accessors and CrossLink pass this object's native pointer and
 * an argument array to il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 * The underscore-named properties skip the invoke path and read or write the backing fields
 * directly in the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Google.Protobuf.Reflection
{
    /// <summary>
    /// Holds no managed state of its own; every value lives in the native object behind the pointer
    /// given to the constructor.
    /// </summary>
    public sealed class MethodDescriptor : DescriptorBase
    {
        /// <summary>
        /// Field handles filled in by the static constructor; il2cpp_field_get_offset turns each
        /// into a byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Service_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__InputType_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__OutputType_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Proto_k__BackingField;

        /// <summary>
        /// Method handles resolved by token in the static constructor; each invoke below passes one
        /// of these to select the native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_InputType_Private_set_Void_MessageDescriptor_0;

        private static readonly nint NativeMethodInfoPtr_set_OutputType_Private_set_Void_MessageDescriptor_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_MethodDescriptorProto_FileDescriptor_ServiceDescriptor_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Proto_Internal_get_MethodDescriptorProto_0;

        private static readonly nint NativeMethodInfoPtr_set_Proto_Private_set_Void_MethodDescriptorProto_0;

        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        private static readonly nint NativeMethodInfoPtr_CrossLink_Internal_Void_0;

        /// <summary>
        /// Write-only here: only the setter is exposed, and it goes through the native setter
        /// method rather than writing the backing field directly.
        /// </summary>
        public unsafe MessageDescriptor InputType
        {
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native invoke takes an array of argument pointers, so a single slot holds
                // the pointer for the one argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The returned pointer is not read, because the native setter returns nothing.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InputType_Private_set_Void_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Must run straight after the invoke so that a native failure surfaces before the
                // setter returns.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Works like InputType but calls the output-type setter, so the argument slot holds the
        /// output message descriptor.
        /// </summary>
        public unsafe MessageDescriptor OutputType
        {
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OutputType_Private_set_Void_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The getter returns a new wrapper on each call, so two reads give distinct managed
        /// objects over the same native pointer.
        /// </summary>
        public unsafe MethodDescriptorProto Proto
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 67315, RefRangeEnd = 67316, XrefRangeStart = 67315, XrefRangeEnd = 67316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Proto_Internal_get_MethodDescriptorProto_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native result maps to null instead of a wrapper around a zero pointer.
                return (ptr == IntPtr.Zero) ? null : new MethodDescriptorProto(ptr);
            }
            [CallerCount(0)]
            set
            {
                // Same single-argument pattern as the InputType setter, aimed at the Proto setter
                // handle.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Proto_Private_set_Void_MethodDescriptorProto_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Overrides the base Name by invoking the native virtual getter on this object and passing
        /// no arguments.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596970, XrefRangeEnd = 596972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed string, so later changes on the native
                // side do not reach the returned value.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing; any effect happens inside the native object, and
        /// exceptions it raises are rethrown here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 596979, RefRangeEnd = 596980, XrefRangeStart = 596972, XrefRangeEnd = 596979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CrossLink()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrossLink_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before first use of the type, so every handle is set before any accessor can
        /// invoke through it.
        /// </summary>
        static MethodDescriptor()
        {
            Il2CppClassPointerStore<MethodDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "MethodDescriptor");
            // Initializes the native class first, so the field and method lookups that follow act
            // on a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MethodDescriptor>.NativeClassPtr);
            // Fields are looked up by their native names, so the strings must match the native
            // backing-field names exactly.
            NativeFieldInfoPtr__Service_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodDescriptor>.NativeClassPtr, "<Service>k__BackingField");
            NativeFieldInfoPtr__InputType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodDescriptor>.NativeClassPtr, "<InputType>k__BackingField");
            NativeFieldInfoPtr__OutputType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodDescriptor>.NativeClassPtr, "<OutputType>k__BackingField");
            NativeFieldInfoPtr__Proto_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodDescriptor>.NativeClassPtr, "<Proto>k__BackingField");
            // Methods are looked up by metadata token on the same class pointer, one token per
            // handle.
            NativeMethodInfoPtr_set_InputType_Private_set_Void_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodDescriptor>.NativeClassPtr, 100665619);
            NativeMethodInfoPtr_set_OutputType_Private_set_Void_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodDescriptor>.NativeClassPtr, 100665620);
            NativeMethodInfoPtr__ctor_Internal_Void_MethodDescriptorProto_FileDescriptor_ServiceDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodDescriptor>.NativeClassPtr, 100665621);
            NativeMethodInfoPtr_get_Proto_Internal_get_MethodDescriptorProto_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodDescriptor>.NativeClassPtr, 100665622);
            NativeMethodInfoPtr_set_Proto_Private_set_Void_MethodDescriptorProto_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodDescriptor>.NativeClassPtr, 100665623);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodDescriptor>.NativeClassPtr, 100665624);
            NativeMethodInfoPtr_CrossLink_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodDescriptor>.NativeClassPtr, 100665625);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object; the base class keeps the pointer that
        /// every accessor here reads.
        /// </summary>
        public MethodDescriptor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the service backing field from raw memory, with no native call and no exception
        /// check.
        /// </summary>
        public unsafe ServiceDescriptor _Service_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the field offset; with the
                // base at 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Service_k__BackingField));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                return (ptr == IntPtr.Zero) ? null : new ServiceDescriptor(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier instead of a plain pointer
                // write, so the collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Service_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct memory access to the input-type field, which bypasses the native setter that
        /// InputType uses.
        /// </summary>
        public unsafe MessageDescriptor _InputType_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputType_k__BackingField));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                return (ptr == IntPtr.Zero) ? null : new MessageDescriptor(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes the object pointer and the computed field address together, as the write
                // barrier requires.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct memory access to the output-type field, laid out the same way as the input-type
        /// field accessor.
        /// </summary>
        public unsafe MessageDescriptor _OutputType_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputType_k__BackingField));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                return (ptr == IntPtr.Zero) ? null : new MessageDescriptor(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OutputType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct memory access to the field behind Proto; the Proto property instead goes through
        /// native methods.
        /// </summary>
        public unsafe MethodDescriptorProto _Proto_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Proto_k__BackingField));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                // As in the Proto getter, a zero pointer read from the field yields null.
                return (ptr == IntPtr.Zero) ? null : new MethodDescriptorProto(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-protected store as the other backing-field setters, at the
                // offset found for the Proto field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Proto_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
