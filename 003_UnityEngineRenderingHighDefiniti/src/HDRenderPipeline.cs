/*
 * Declares three nested data holders inside the pipeline class: one for a vectorscope monitor, one
 * for transparency overdraw and one for full-screen debug output. Each holds only public members,
 * mixing render-graph handles for buffers, textures and renderer lists with plain values such as
 * kernel indices and sizes. None has methods or shared state, so any call order depends on the
 * code that fills and reads them.
 */
using Unity.Mathematics;
using UnityEngine.Rendering;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Experimental.Rendering.RenderGraphModule;
using UnityEngine.Scripting;

namespace UnityEngine.Rendering.HighDefinition
{
    public partial class HDRenderPipeline : RenderPipeline

    {
        /// <summary>
        /// Pairs a compute buffer and texture with separate gather and clear kernel indices.
        /// </summary>
        public class MonitorsPassData
        {
            public ComputeBufferHandle           vectorscopeBuffer;
            public TextureHandle                 vectorscopeTexture;
            public Material                      vectorscopeMaterial;
            public Vector2Int                    vectorscopeSize;
            public int                           vectorscopeBufferSize;
            public int                           vectorscopeGatherKernel;
            public int                           vectorscopeClearKernel;
        }

        /// <summary>
        /// Keeps three renderer lists apart: regular, after post-processing, and low resolution.
        /// </summary>
        public class TransparencyOverdrawPassData
        {
            public FrameSettings                 frameSettings;
            public ShaderVariablesDebugDisplay   constantBuffer;
            public RendererListHandle            transparencyRL;

            public RendererListHandle            transparencyAfterPostRL;
            public RendererListHandle            transparencyLowResRL;
        }

        public class FullScreenDebugPassData
        {
            public FrameSettings                 frameSettings;
            public ComputeBufferHandle           debugBuffer;
            public RendererListHandle            rendererList;

            public ComputeShader                 clearBufferCS;
            public int                           clearBufferCSKernel;
            public int                           width;
            public int                           height;
            /// <summary>
            /// Unlike the other members this is an auto-property, so it cannot be passed by ref.
            /// </summary>
            public int                           viewCount { set; get; }
        }
    }
}
