// Stand-in for the render-pipeline core's RenderGraphModule.RenderGraphContext (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Experimental.Rendering.RenderGraphModule
{
	public class RenderGraphContext : Il2CppSystem.Object
	{
		static RenderGraphContext()
		{
			Il2CppClassPointerStore<RenderGraphContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Experimental.Rendering.RenderGraphModule", "RenderGraphContext");
		}

		public RenderGraphContext(IntPtr pointer) : base(pointer)
		{
		}
	}
}
