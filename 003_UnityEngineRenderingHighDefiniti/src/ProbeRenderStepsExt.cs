/*
 * Resolves native IL2CPP handles for static helpers that work with ProbeRenderSteps values. The
 * static constructor finds the native class and runs its initializer. It then looks up each helper
 * by name, return type and parameter types. The handles go into read-only fields that are assigned
 * only there.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

namespace UnityEngine.Rendering.HighDefinition
{
    public static class ProbeRenderStepsExt
    {
        private static readonly nint NativeMethodInfoPtr_IsNone_Public_Static_Boolean_ProbeRenderSteps_0;
        private static readonly nint NativeMethodInfoPtr_HasCubeFace_Public_Static_Boolean_ProbeRenderSteps_CubemapFace_0;
        private static readonly nint NativeMethodInfoPtr_FromCubeFace_Public_Static_ProbeRenderSteps_CubemapFace_0;
        private static readonly nint NativeMethodInfoPtr_FromProbeType_Public_Static_ProbeRenderSteps_ProbeType_0;
        private static readonly nint NativeMethodInfoPtr_LowestSetBit_Public_Static_ProbeRenderSteps_ProbeRenderSteps_0;
        /// <summary>
        /// Handle of the native class, which every method lookup in the static constructor needs,
        /// so it is assigned first.
        /// </summary>
        private static readonly nint NativeClassPtr;

        static ProbeRenderStepsExt()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "ProbeRenderStepsExt");
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeMethodInfoPtr_IsNone_Public_Static_Boolean_ProbeRenderSteps_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsNone", "System.Boolean", "UnityEngine.Rendering.HighDefinition.ProbeRenderSteps");
            // The parameter types follow signature order, ProbeRenderSteps then CubemapFace, and
            // the lookup matches them against the native method's parameter list.
            NativeMethodInfoPtr_HasCubeFace_Public_Static_Boolean_ProbeRenderSteps_CubemapFace_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "HasCubeFace", "System.Boolean", "UnityEngine.Rendering.HighDefinition.ProbeRenderSteps", "UnityEngine.CubemapFace");
            NativeMethodInfoPtr_FromCubeFace_Public_Static_ProbeRenderSteps_CubemapFace_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "FromCubeFace", "UnityEngine.Rendering.HighDefinition.ProbeRenderSteps", "UnityEngine.CubemapFace");
            // The slash marks ProbeType as a type nested inside ProbeSettings, which is how IL2CPP
            // type names write nested types.
            NativeMethodInfoPtr_FromProbeType_Public_Static_ProbeRenderSteps_ProbeType_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "FromProbeType", "UnityEngine.Rendering.HighDefinition.ProbeRenderSteps", "UnityEngine.Rendering.HighDefinition.ProbeSettings/ProbeType");
            // The return type and the single parameter type are both ProbeRenderSteps, so the name
            // and the one-parameter list identify this method.
            NativeMethodInfoPtr_LowestSetBit_Public_Static_ProbeRenderSteps_ProbeRenderSteps_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "LowestSetBit", "UnityEngine.Rendering.HighDefinition.ProbeRenderSteps", "UnityEngine.Rendering.HighDefinition.ProbeRenderSteps");
        }
    }
}
