/*
 * Lets managed code use a native IL2CPP MonoBehaviour class named OpenURL. The static constructor
 * resolves the class, its URL field and four methods once. Every managed member then forwards to
 * the native side through those cached handles. Methods pass their arguments as a stack array of
 * native pointers to il2cpp_runtime_invoke and rethrow any native exception afterwards. The URL
 * property reads and writes the field directly at its native offset. Static initialization has to
 * finish before any instance member runs, because each member relies on the cached pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class OpenURL : MonoBehaviour
{
    /// <summary>
    /// Native field handle for URL; the field's offset within the object is looked up again on each
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_URL;
    private static readonly IntPtr NativeMethodInfoPtr_OpenLinkURL_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenLinkURL_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetURL_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OpenURL()
    {
        // The class has to be found and initialized natively before any field or method lookup,
        // since every lookup below takes this class pointer.
        Il2CppClassPointerStore<OpenURL>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OpenURL");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenURL>.NativeClassPtr);
        NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenURL>.NativeClassPtr, "URL");
        // Methods are resolved by metadata token rather than by name, so the two OpenLinkURL
        // overloads get distinct handles.
        NativeMethodInfoPtr_OpenLinkURL_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenURL>.NativeClassPtr, 100663503);
        NativeMethodInfoPtr_OpenLinkURL_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenURL>.NativeClassPtr, 100663504);
        NativeMethodInfoPtr_SetURL_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenURL>.NativeClassPtr, 100663505);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenURL>.NativeClassPtr, 100663506);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public OpenURL(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object and then runs its native parameterless constructor on it,
    /// because allocation alone leaves the constructor body unrun.
    /// </summary>
    public unsafe OpenURL() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenURL>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A native exception comes back through the out pointer and is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OpenLinkURL()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenLinkURL_Public_Void_0, instance, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The managed string is converted to a native string and passed as the single argument slot,
    /// and the slot order has to match the native signature.
    /// </summary>
    public unsafe void OpenLinkURL(string URL)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(URL);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenLinkURL_Public_Void_String_0, instance, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void SetURL(string URL)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(URL);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetURL_Public_Void_String_0, instance, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe string URL
    {
        get
        {
            // Reads the raw string pointer stored at the field's offset and converts it to a
            // managed string.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URL);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the native garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URL), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
