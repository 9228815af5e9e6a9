/*
 * Wraps a native IL2CPP class so managed code can create instances and call its Start method. The
 * static constructor resolves the native class by assembly, namespace and name, then finds method
 * handles by metadata token. The parameterless constructor and Start hand those handles to
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace VELROREL.Systems;

public class DontDestroyLoad : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 341735L, XrefRangeEnd = 341740L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Start takes no arguments, so the argument array is null; any native exception comes back
        // through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(76)]
    [CachedScanResults(RefRangeStart = 250850L, RefRangeEnd = 250926L, XrefRangeStart = 250850L, XrefRangeEnd = 250926L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DontDestroyLoad()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DontDestroyLoad>.NativeClassPtr))
    {
        // The chained constructor allocates the native object first; only then does its native
        // constructor run on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DontDestroyLoad()
    {
        Il2CppClassPointerStore<DontDestroyLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "DontDestroyLoad");
        // The class is initialized before its method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DontDestroyLoad>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DontDestroyLoad>.NativeClassPtr, 100666028);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DontDestroyLoad>.NativeClassPtr, 100666029);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor.
    /// </summary>
    public DontDestroyLoad(IntPtr pointer)
        : base(pointer)
    {
    }
}
