/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code as a wrapper. The static constructor
 * finds the native class and the native handles for its Awake method and its constructor, and it
 * does this once. Each managed method then calls the matching native method through
 * il2cpp_runtime_invoke on this object's native pointer. If the native call reports an exception,
 * the wrapper throws it as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace VELROREL.Systems;

public class DefaultTimeScale : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor, so the
    /// native object keeps the state it already has.
    /// </summary>
    public DefaultTimeScale(IntPtr pointer) : base(pointer)
    {
    }

    static DefaultTimeScale()
    {
        // The class pointer has to be stored first, because the method lookups and
        // il2cpp_object_new in the parameterless constructor both read it from this store.
        Il2CppClassPointerStore<DefaultTimeScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "DefaultTimeScale");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultTimeScale>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTimeScale>.NativeClassPtr, 100665477);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTimeScale>.NativeClassPtr, 100665478);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335609, XrefRangeEnd = 335610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** intPtr = null;
        // Awake takes no parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // A zero exception pointer means the call succeeded; any other value is thrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// C# runs the static constructor before this constructor, so the class pointer is set before
    /// il2cpp_object_new allocates the native object that the native constructor then initialises.
    /// </summary>
    [CallerCount(76)]
    [CachedScanResults(RefRangeStart = 250850, RefRangeEnd = 250926, XrefRangeStart = 250850, XrefRangeEnd = 250926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DefaultTimeScale() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultTimeScale>.NativeClassPtr))
    {
        IntPtr exception;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
