/*
 * Groups small enumerations nested in HDRenderPipeline: where cluster depth and the cluster
 * prepass come from, a split around dynamic-resolution upscaling, the three SMAA stages, kinds of
 * screen-space shadow, and the camera kinds seen by volumetric clouds. No member is given an
 * explicit value, so each takes its position counting up from 0.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Experimental.Rendering.RenderGraphModule;

namespace UnityEngine.Rendering.HighDefinition
{
    public partial class HDRenderPipeline : RenderPipeline
    {
        public enum ClusterDepthSource
        {
            NoDepth,
            Depth,
            MSAA_Depth,
            /// <summary>
            /// Count comes last, so its value, 3, equals the number of depth sources listed before
            /// it.
            /// </summary>
            Count
        }

        public enum ClusterPrepassSource
        {
            None,
            BigTile,
            /// <summary>
            /// Count is 2 here, one past BigTile, which matches the two real choices.
            /// </summary>
            Count
        }

        public enum ResolutionGroup
        {
            BeforeDynamicResUpscale,
            AfterDynamicResUpscale
        }

        public enum SMAAStage
        {
            EdgeDetection,
            BlendWeights,
            NeighborhoodBlending
        }

        public enum ScreenSpaceShadowType
        {
            GrayScale,
            Area,
            Color
        }

        public enum TVolumetricCloudsCameraType
        {
            Default,
            RealtimeReflection,
            BakedReflection,
            PlanarReflection,
            Sky
        }
    }
}
