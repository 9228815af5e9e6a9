// Stand-in for the Unity engine's UnityEngine.Rendering.RenderPipeline (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
	public class RenderPipeline : Il2CppSystem.Object
	{
		static RenderPipeline()
		{
			Il2CppClassPointerStore<RenderPipeline>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "RenderPipeline");
		}

		public RenderPipeline(IntPtr pointer) : base(pointer)
		{
		}
	}
}
