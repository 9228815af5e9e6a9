/*
 * Provides managed proxies for two native classes: YarnLanguage, which holds a code, a name, a
 * yarn code and a font, and Loca, a MonoBehaviour that holds a line provider, an active language
 * and a list of languages. Each static constructor finds its native class by assembly and name,
 * runs the class's initializer, and caches handles to its fields and methods. Properties read and
 * write the native fields by adding a field's offset to the object's native pointer. Methods
 * forward to the native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Serialization;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;

[Serializable]
public class YarnLanguage : Il2CppSystem.Object
{

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_Code;
    /// <summary>
    /// Field handles are filled once by the static constructor, and the property accessors use them
    /// to look up each field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Name;
    private static readonly IntPtr NativeFieldInfoPtr_YarnCode;
    private static readonly IntPtr NativeFieldInfoPtr_Font;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. Allocation has to come first because the invoke
    /// needs the instance pointer.
    /// </summary>
    [CallerCount(1907)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe YarnLanguage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YarnLanguage>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Throws only when the native call reported an exception, so a native constructor failure
        // surfaces here and not later.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs before any member of the class is used, so every handle below is ready when a property
    /// or method needs it.
    /// </summary>
    static YarnLanguage()
    {
        Il2CppClassPointerStore<YarnLanguage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "YarnLanguage");
        // Initializes the native class's static state before any field is looked up or any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YarnLanguage>.NativeClassPtr);
        NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YarnLanguage>.NativeClassPtr, "Code");
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YarnLanguage>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_YarnCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YarnLanguage>.NativeClassPtr, "YarnCode");
        NativeFieldInfoPtr_Font = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YarnLanguage>.NativeClassPtr, "Font");
        // The constructor is resolved by metadata token rather than by name, so it is unaffected
        // by overloads sharing a name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YarnLanguage>.NativeClassPtr, 100663447);
    }

    // Constructors
    public YarnLanguage(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public unsafe string Code
    {
        // The field's address is the object pointer plus the field offset. The getter reads the
        // native string pointer stored there and converts it into a managed string.
        get
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)arg);
        }
        // The write barrier tells the native garbage collector about the new reference. A plain
        // pointer store could let the collector miss the new string. Each set allocates a new
        // native string from the value.
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and barrier write as Code, applied to the Name field.
    /// </summary>
    public unsafe string Name
    {
        get
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)arg);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same pattern again, applied to the YarnCode field.
    /// </summary>
    public unsafe string YarnCode
    {
        get
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YarnCode);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)arg);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YarnCode), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A zero pointer becomes null instead of a wrapper, so callers can test for a missing font.
    /// Each get builds a new wrapper, so two reads are different managed objects even when they
    /// point to the same asset.
    /// </summary>
    public unsafe TMPro.TMP_FontAsset Font
    {
        get
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Font);
            IntPtr intPtr = *(IntPtr*)arg;
            return intPtr == IntPtr.Zero ? null : new TMPro.TMP_FontAsset(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the conversion without the not-null check, so a null font can be written into
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Font), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
/// <summary>
/// Proxy for a native component. Each method only marshals its arguments, invokes the matching
/// native method on this instance, and converts the result.
/// </summary>
public class Loca : MonoBehaviour
{

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_lineProvider;
    /// <summary>
    /// These hold the handles for the native fields behind lineProvider, activeLanguage and
    /// Languages.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_activeLanguage;
    private static readonly IntPtr NativeFieldInfoPtr_Languages;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
    /// <summary>
    /// Method handles are resolved by token in the static constructor, one for each native method
    /// this class can invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetLocalization_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLocalization_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLanguage_Private_YarnLanguage_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetActiveLanguageIndex_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLocalizationChange_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315992, XrefRangeEnd = 315999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Awake takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 316009, RefRangeEnd = 316011, XrefRangeStart = 315999, XrefRangeEnd = 316009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetLocalization(string localization)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack array holds the native string pointer, because the invoke reads its
        // arguments as an array of pointers. The slot lives only for the duration of this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(localization);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLocalization_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the name as a native string and returns whatever language object the native method
    /// produces.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 316034, RefRangeEnd = 316035, XrefRangeStart = 316023, XrefRangeEnd = 316034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe YarnLanguage GetLanguage(string languageName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(languageName);
        IntPtr exc;
        IntPtr intPtrZero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLanguage_Private_YarnLanguage_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null, meaning the native method returned no language for that
        // name.
        return intPtrZero == IntPtr.Zero ? null : new YarnLanguage(intPtrZero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316035, XrefRangeEnd = 316039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetActiveLanguageIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveLanguageIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke returns the int as a boxed object. Unboxing gives a pointer to its payload,
        // which is read as an int; for example, a boxed 2 comes back as 2.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316039, XrefRangeEnd = 316046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        // Forwards to the native OnDestroy with no arguments and rethrows any exception it raises.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316046, XrefRangeEnd = 316053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnLocalizationChange()
    {
        // Forwards to the native OnLocalizationChange with no arguments. Any reaction to a
        // language change happens in native code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLocalizationChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316053, XrefRangeEnd = 316060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Loca() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Loca>.NativeClassPtr))
    {
        // Allocates a native Loca object and runs its native constructor, in the same order as the
        // YarnLanguage constructor.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Binds this proxy to the native Loca class and caches three field handles and eight method
    /// handles.
    /// </summary>
    static Loca()
    {
        Il2CppClassPointerStore<Loca>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Loca");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Loca>.NativeClassPtr);
        NativeFieldInfoPtr_lineProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Loca>.NativeClassPtr, "lineProvider");
        NativeFieldInfoPtr_activeLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Loca>.NativeClassPtr, "activeLanguage");
        NativeFieldInfoPtr_Languages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Loca>.NativeClassPtr, "Languages");
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Loca>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr_SetLocalization_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Loca>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr_SetLocalization_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Loca>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr_GetLanguage_Private_YarnLanguage_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Loca>.NativeClassPtr, 100663451);
        NativeMethodInfoPtr_GetActiveLanguageIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Loca>.NativeClassPtr, 100663452);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Loca>.NativeClassPtr, 100663453);
        NativeMethodInfoPtr_OnLocalizationChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Loca>.NativeClassPtr, 100663454);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Loca>.NativeClassPtr, 100663455);
    }

    // Constructors
    public Loca(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public unsafe Yarn.Unity.AudioLineProvider lineProvider
    {
        // Reads the provider pointer from the component and wraps it; a zero pointer gives null.
        get
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineProvider);
            IntPtr intPtr = *(IntPtr*)arg;
            return intPtr == IntPtr.Zero ? null : new Yarn.Unity.AudioLineProvider(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The setter writes only the field and invokes no native method. Assigning here does not run
    /// SetLocalization or OnLocalizationChange.
    /// </summary>
    public unsafe YarnLanguage activeLanguage
    {
        get
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeLanguage);
            IntPtr intPtr = *(IntPtr*)arg;
            return intPtr == IntPtr.Zero ? null : new YarnLanguage(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeLanguage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The returned wrapper points at the component's own native list. Changes made through it,
    /// such as adding a language, alter the list the component holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<YarnLanguage> Languages
    {
        get
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Languages);
            IntPtr intPtr = *(IntPtr*)arg;
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<YarnLanguage>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Languages), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
