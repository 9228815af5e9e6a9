// Stand-in for the render-pipeline core's RenderGraphModule.RendererListHandle (not rebuilt): a blittable struct read and written
// in place by the proxies; no field of it is named by the code.
using Il2CppInterop.Runtime;

namespace UnityEngine.Experimental.Rendering.RenderGraphModule
{
	public struct RendererListHandle
	{
		static RendererListHandle()
		{
			Il2CppClassPointerStore<RendererListHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Experimental.Rendering.RenderGraphModule", "RendererListHandle");
		}
	}
}
