/*
 * Calls a native static method through the IL2CPP runtime to ask for a ReflectionProbe to be
 * rendered on the next update. The static constructor resolves the class and method handles once.
 * Each call then passes the probe as a native pointer and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

namespace UnityEngine.Rendering.HighDefinition;

public static class HDAdditionalReflectionDataExtensions
{
    private static readonly nint NativeClassPtr;

    private static readonly nint NativeMethodInfoPtr_RequestRenderNextUpdate_Public_Static_Void_ReflectionProbe_0;

    static HDAdditionalReflectionDataExtensions()
    {
        NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDAdditionalReflectionDataExtensions");
        // Runs the native class initializer before the method lookup, so the class's native static
        // state exists before any invocation.
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        NativeMethodInfoPtr_RequestRenderNextUpdate_Public_Static_Void_ReflectionProbe_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RequestRenderNextUpdate", "System.Void", "UnityEngine.ReflectionProbe");
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51854, XrefRangeEnd = 51861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RequestRenderNextUpdate(this ReflectionProbe probe)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(probe);
        nint exception;
        // The instance pointer is zero because the target method is static, and the return value
        // is ignored because the native method returns void.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestRenderNextUpdate_Public_Static_Void_ReflectionProbe_0, (nint)0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
