/*
 * Exposes a managed proxy over a native IL2CPP ScriptableObject that holds a locale code, a locale
 * name, a list of key/translation pairs and an integer PluginID. The static constructor resolves
 * the native class, its field handles and two method handles. Every property then locates its
 * field at the object pointer plus that field's offset and reads or writes it there. LoadFromXML
 * and the parameterless constructor call into native methods through il2cpp_runtime_invoke. The
 * nested Translation type uses the same offset pattern for its two strings.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FenbeNex.Localization;

/// <summary>
/// Each instance wraps a pointer to a native object and declares no instance fields of its own, so
/// all of its state lives in the native object.
/// </summary>
public class LocalizationSystemAsset : ScriptableObject
{
    public unsafe string localeCode
    {
        get
        {
            // The field address is the native object pointer plus the offset from the handle
            // resolved in the static constructor; that slot holds a native string pointer, which
            // is converted to a managed string on every read.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationSystemAsset.NativeFieldInfoPtr_localeCode));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string first, and its pointer is stored
            // through il2cpp_gc_wbarrier_set_field instead of a plain write so the native garbage
            // collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationSystemAsset.NativeFieldInfoPtr_localeCode)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string localeName
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationSystemAsset.NativeFieldInfoPtr_localeName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationSystemAsset.NativeFieldInfoPtr_localeName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<LocalizationSystemAsset.Translation> translations
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationSystemAsset.NativeFieldInfoPtr_translations));
            IntPtr listPtr = *(IntPtr*)fieldPtr;
            // A zero slot means no native list is set, so null is returned instead of wrapping a
            // zero pointer; otherwise the returned wrapper points at the same native list, so
            // changes made through it change this asset's data.
            return (listPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<LocalizationSystemAsset.Translation>(listPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant,
            // which lets a null list be assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationSystemAsset.NativeFieldInfoPtr_translations)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345299, XrefRangeEnd = 345347)]
    public unsafe void LoadFromXML(string xml)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The argument block holds one native pointer per parameter, here only the converted xml
        // string, and lives on the stack because it is needed only for the duration of the call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(xml);
        // A native exception does not unwind into managed code; it comes back through the out
        // pointer, and the next line turns it into a managed exception.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LocalizationSystemAsset.NativeMethodInfoPtr_LoadFromXML_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345347, XrefRangeEnd = 345354)]
    public unsafe LocalizationSystemAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationSystemAsset>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LocalizationSystemAsset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static LocalizationSystemAsset()
    {
        // The class pointer must be resolved first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<LocalizationSystemAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Localization", "LocalizationSystemAsset");
        // Native class initialization is forced here, before any field of the class is accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationSystemAsset>.NativeClassPtr);
        LocalizationSystemAsset.NativeFieldInfoPtr_localeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationSystemAsset>.NativeClassPtr, "localeCode");
        LocalizationSystemAsset.NativeFieldInfoPtr_localeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationSystemAsset>.NativeClassPtr, "localeName");
        LocalizationSystemAsset.NativeFieldInfoPtr_translations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationSystemAsset>.NativeClassPtr, "translations");
        LocalizationSystemAsset.NativeFieldInfoPtr_PluginID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationSystemAsset>.NativeClassPtr, "PluginID");
        // These methods are looked up by metadata token rather than by name.
        LocalizationSystemAsset.NativeMethodInfoPtr_LoadFromXML_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationSystemAsset>.NativeClassPtr, 100666353);
        LocalizationSystemAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationSystemAsset>.NativeClassPtr, 100666354);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one; the parameterless constructor above
    /// also passes through here.
    /// </summary>
    public LocalizationSystemAsset(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_localeCode;

    private static readonly IntPtr NativeFieldInfoPtr_localeName;

    private static readonly IntPtr NativeFieldInfoPtr_translations;

    private static readonly IntPtr NativeFieldInfoPtr_PluginID;

    public unsafe int PluginID
    {
        get
        {
            // The int is stored inline in the native object, so it is read and written straight
            // through the computed address with no conversion and no write barrier, since it holds
            // no reference.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationSystemAsset.NativeFieldInfoPtr_PluginID));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationSystemAsset.NativeFieldInfoPtr_PluginID)) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_LoadFromXML_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Pairs a locale key with its translated text; the native type is a value type, represented
    /// here by a wrapper around a pointer to its data.
    /// </summary>
    [System.Serializable]
    public sealed class Translation : Il2CppSystem.ValueType
    {
        static Translation()
        {
            // Translation is looked up as a nested type of the outer class, so this lookup depends
            // on the outer class pointer already being set.
            Il2CppClassPointerStore<LocalizationSystemAsset.Translation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalizationSystemAsset>.NativeClassPtr, "Translation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationSystemAsset.Translation>.NativeClassPtr);
            LocalizationSystemAsset.Translation.NativeFieldInfoPtr_localeKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationSystemAsset.Translation>.NativeClassPtr, "localeKey");
            LocalizationSystemAsset.Translation.NativeFieldInfoPtr_translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationSystemAsset.Translation>.NativeClassPtr, "translation");
        }

        public Translation(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string localeKey
        {
            get
            {
                // Follows the same offset-and-convert pattern as the outer string properties, but
                // uses Translation's own field handles.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationSystemAsset.Translation.NativeFieldInfoPtr_localeKey));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier for the same reason as the outer string
                // setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationSystemAsset.Translation.NativeFieldInfoPtr_localeKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string translation
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizationSystemAsset.Translation.NativeFieldInfoPtr_translation));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationSystemAsset.Translation.NativeFieldInfoPtr_translation)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_localeKey;

        private static readonly IntPtr NativeFieldInfoPtr_translation;
    }
}
