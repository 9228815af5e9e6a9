/*
 * Wraps a native MonoBehaviour class for managed code. The static constructor finds the native
 * class and two method handles. The parameterless constructor allocates a native instance and runs
 * its native constructor, throwing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace VELROREL.Systems;

public class DestroyAfterCall : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_DestroyObject_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native pointer that already exists, without allocating an object or running the
    /// native constructor.
    /// </summary>
    public DestroyAfterCall(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(76)]
    [CachedScanResults(RefRangeStart = 250850, RefRangeEnd = 250926, XrefRangeStart = 250850, XrefRangeEnd = 250926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DestroyAfterCall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyAfterCall>.NativeClassPtr))
    {
        IntPtr exception;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // A zero exception pointer means the native constructor finished; any other value is
        // thrown as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DestroyAfterCall()
    {
        // This class pointer is needed by both the constructor's allocation and the token lookups
        // below, so it is set first.
        Il2CppClassPointerStore<DestroyAfterCall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "DestroyAfterCall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyAfterCall>.NativeClassPtr);
        NativeMethodInfoPtr_DestroyObject_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfterCall>.NativeClassPtr, 100665482);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfterCall>.NativeClassPtr, 100665483);
    }
}
