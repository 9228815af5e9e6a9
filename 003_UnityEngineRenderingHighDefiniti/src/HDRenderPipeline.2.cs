namespace UnityEngine.Rendering.HighDefinition
{
    public partial class HDRenderPipeline : UnityEngine.Rendering.RenderPipeline
    {
        public partial class UnderWaterRenderingData : Il2CppSystem.Object
        {
            public Experimental.Rendering.RenderGraphModule.TextureHandle colorBuffer { get; set; }
            public Experimental.Rendering.RenderGraphModule.TextureHandle normalBuffer { get; set; }
            public Experimental.Rendering.RenderGraphModule.TextureHandle depthBuffer { get; set; }
            public Experimental.Rendering.RenderGraphModule.TextureHandle causticsData { get; set; }
            public Experimental.Rendering.RenderGraphModule.ComputeBufferHandle cameraHeightBuffer { get; set; }
            public Experimental.Rendering.RenderGraphModule.TextureHandle outputColorBuffer { get; set; }
        }
    }
}
