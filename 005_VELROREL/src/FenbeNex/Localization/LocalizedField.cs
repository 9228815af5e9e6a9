/*
 * Exposes a native IL2CPP attribute class to managed code, so it can be created and its LocaleKey
 * string field read or written through raw pointers. The static constructor resolves the class,
 * runs its native initializer and caches the field and constructor handles that the other members
 * depend on. The string constructor allocates a native object and runs the native constructor on
 * it, while the pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace FenbeNex.Localization
{
    public class LocalizedField: Il2CppSystem.Attribute
    {
        /// <summary>
        /// Field handle whose offset the property adds to the object's base pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LocaleKey;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        [CachedScanResults(RefRangeStart = 167117, RefRangeEnd = 167137, XrefRangeStart = 167117, XrefRangeEnd = 167137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(20)]
        public unsafe LocalizedField(string localeKey) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedField>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(localeKey);
            // The key is converted to a native string and passed as the only argument; the void
            // result is ignored and any native exception is raised next.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalizedField.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static LocalizedField()
        {
            Il2CppClassPointerStore<LocalizedField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Localization", "LocalizedField");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedField>.NativeClassPtr);
            LocalizedField.NativeFieldInfoPtr_LocaleKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedField>.NativeClassPtr, "LocaleKey");
            // The constructor is resolved by metadata token, not by name.
            LocalizedField.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedField>.NativeClassPtr, 100666275);
        }

        public LocalizedField(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe string LocaleKey
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizedField.NativeFieldInfoPtr_LocaleKey));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new string
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LocalizedField.NativeFieldInfoPtr_LocaleKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
