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
    }
}
