/*
 * PackageDescriptor wraps a native object that records a package's short name, its full name and
 * the FileDescriptor it belongs to. The static constructor resolves the native class, three field
 * handles and four method handles. The three-argument constructor then allocates a native object
 * and runs its native constructor. Name, FullName and File read values through the native getters.
 * The _k__BackingField properties read and write the same data straight from object memory. There
 * are no setters for Name, FullName or File, so after construction these values change only
 * through the backing-field properties.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Google.Protobuf.Reflection
{
    public sealed class PackageDescriptor : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object through the IntPtr constructor, then packs the three
        /// arguments into a native pointer array in the order the native constructor expects: name,
        /// fullName, file. Strings are converted to native strings, and the FileDescriptor wrapper
        /// is reduced to its native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597116, XrefRangeEnd = 597117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PackageDescriptor(string name, string fullName, FileDescriptor file) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackageDescriptor>.NativeClassPtr))
        {
            var __this = (nint)this.Pointer;
            var __params = stackalloc IntPtr[3];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            __params[1] = IL2CPP.ManagedStringToIl2Cpp(fullName);
            __params[2] = IL2CPP.Il2CppObjectBaseToPtr(file);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_String_FileDescriptor_0, __this, (void**)__params, out var ___exception_ptr);
            // Any exception raised by the native constructor is rethrown here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        public unsafe string Name
        {
            [CallerCount(54)]
            [CachedScanResults(RefRangeStart = 13055, RefRangeEnd = 13109, XrefRangeStart = 13055, XrefRangeEnd = 13109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = (nint)this.Pointer;
                // Calls the native getter and copies the native string result into a managed
                // string.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, __this, null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe string FullName
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = (nint)this.Pointer;
                // Follows the same path as Name but with the full-name getter's handle.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullName_Public_Virtual_Final_New_get_String_0, __this, null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe FileDescriptor File
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 21125, RefRangeEnd = 21126, XrefRangeStart = 21125, XrefRangeEnd = 21126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = (nint)this.Pointer;
                // A zero result stands for a null native reference and becomes null. Any other
                // result is wrapped in a new FileDescriptor, so two reads give two distinct
                // wrappers around the same native object.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_File_Public_Virtual_Final_New_get_FileDescriptor_0, __this, null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return result == 0 ? null : new FileDescriptor(result);
            }
        }

        static PackageDescriptor()
        {
            // The class pointer must be stored first, because every later lookup and the
            // three-argument constructor's allocation read it.
            Il2CppClassPointerStore<PackageDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "PackageDescriptor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackageDescriptor>.NativeClassPtr);
            // Field handles are found by their auto-property backing-field names, and the
            // _k__BackingField properties below use them to compute memory offsets.
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDescriptor>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__FullName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDescriptor>.NativeClassPtr, "<FullName>k__BackingField");
            NativeFieldInfoPtr__File_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageDescriptor>.NativeClassPtr, "<File>k__BackingField");
            // Method handles are looked up by metadata token within the resolved class.
            NativeMethodInfoPtr__ctor_Internal_Void_String_String_FileDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageDescriptor>.NativeClassPtr, 100665651);
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageDescriptor>.NativeClassPtr, 100665652);
            NativeMethodInfoPtr_get_FullName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageDescriptor>.NativeClassPtr, 100665653);
            NativeMethodInfoPtr_get_File_Public_Virtual_Final_New_get_FileDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageDescriptor>.NativeClassPtr, 100665654);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object, as the File getters do when they wrap
        /// returned pointers.
        /// </summary>
        public PackageDescriptor(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FullName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__File_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_String_FileDescriptor_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FullName_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_File_Public_Virtual_Final_New_get_FileDescriptor_0;

        public unsafe string _Name_k__BackingField
        {
            get
            {
                // Reads the field's native string pointer at its offset and copies it into a
                // managed string, skipping the native getter.
                var __fieldPtr = (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)__fieldPtr);
            }
            set
            {
                var __this = (nint)this.Pointer;
                // The write barrier lets the GC track the new string reference stored in the
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _FullName_k__BackingField
        {
            get
            {
                // Reads the full name the same way as _Name_k__BackingField, using this field's
                // own offset.
                var __fieldPtr = (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FullName_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(nint*)__fieldPtr);
            }
            set
            {
                var __this = (nint)this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FullName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe FileDescriptor _File_k__BackingField
        {
            get
            {
                var __fieldPtr = (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__File_k__BackingField);
                // The raw field value is a native object pointer, and zero means the field is
                // unset.
                nint __value = *(nint*)__fieldPtr;
                return __value == 0 ? null : new FileDescriptor(__value);
            }
            set
            {
                var __this = (nint)this.Pointer;
                // The wrapper is reduced to its native pointer, and the store goes through the
                // write barrier because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__File_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
