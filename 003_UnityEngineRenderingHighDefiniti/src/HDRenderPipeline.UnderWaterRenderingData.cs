/*
 * Wraps a native render-pipeline object nested in HDRenderPipeline and carries six render-graph
 * handles for an underwater pass: color, normal and depth textures, caustics data, a camera-height
 * compute buffer and an output color texture. The handles are plain auto-properties, so they sit
 * in this wrapper's own backing fields rather than in the native object's memory.
 */
namespace UnityEngine.Rendering.HighDefinition
{
    public partial class HDRenderPipeline : UnityEngine.Rendering.RenderPipeline
    {
        public partial class UnderWaterRenderingData : Il2CppSystem.Object
        {
            static UnderWaterRenderingData()
            {
                // The class is resolved as a type nested in HDRenderPipeline, so this lookup uses
                // the outer class pointer and needs it to be stored already.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnderWaterRenderingData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "UnderWaterRenderingData");
            }

            public UnderWaterRenderingData(System.IntPtr pointer) : base(pointer)
            {
            }

            public Experimental.Rendering.RenderGraphModule.TextureHandle colorBuffer { get; set; }
            public Experimental.Rendering.RenderGraphModule.TextureHandle normalBuffer { get; set; }
            public Experimental.Rendering.RenderGraphModule.TextureHandle depthBuffer { get; set; }
            public Experimental.Rendering.RenderGraphModule.TextureHandle causticsData { get; set; }
            public Experimental.Rendering.RenderGraphModule.ComputeBufferHandle cameraHeightBuffer { get; set; }
            public Experimental.Rendering.RenderGraphModule.TextureHandle outputColorBuffer { get; set; }
        }
    }
}
