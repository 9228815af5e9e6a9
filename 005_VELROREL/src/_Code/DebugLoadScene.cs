/*
 * Exposes a native Unity component to managed code as a thin proxy. The static constructor looks
 * up the native class and its method handles once, and every managed method forwards to the
 * matching native method through il2cpp_runtime_invoke. A managed instance either allocates and
 * constructs a new native object, or wraps one that already exists when given its pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace _Code;

public class DebugLoadScene : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316923, XrefRangeEnd = 316931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // This checked conversion runs first, so a wrapper with no native object fails before
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Update takes no parameters, so the argument array is null. A native exception is written
        // into intPtr rather than thrown, and the next line turns it into a managed one.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(76)]
    [CachedScanResults(RefRangeStart = 250850, RefRangeEnd = 250926, XrefRangeStart = 250850, XrefRangeEnd = 250926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DebugLoadScene()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugLoadScene>.NativeClassPtr))
    {
        // The chained constructor has already bound this wrapper to a freshly allocated native
        // object that has not been constructed yet. Invoking the native .ctor now runs its
        // initialization, which is why allocation must come first.
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static DebugLoadScene()
    {
        // The class must be resolved and initialized before any method handle can be looked up by
        // token on it.
        Il2CppClassPointerStore<DebugLoadScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "_Code", "DebugLoadScene");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugLoadScene>.NativeClassPtr);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLoadScene>.NativeClassPtr, 100663567);
        NativeMethodInfoPtr_LoadScene_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLoadScene>.NativeClassPtr, 100663568);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugLoadScene>.NativeClassPtr, 100663569);
    }

    /// <summary>
    /// This wraps an existing native object without running its constructor.
    /// </summary>
    public DebugLoadScene(IntPtr pointer)
        : base(pointer)
    {
    }
}
