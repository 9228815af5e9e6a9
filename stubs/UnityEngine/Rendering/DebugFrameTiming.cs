// Stand-in for the render-pipeline core's UnityEngine.Rendering.DebugFrameTiming (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
	public class DebugFrameTiming : Il2CppSystem.Object
	{
		static DebugFrameTiming()
		{
			Il2CppClassPointerStore<DebugFrameTiming>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "DebugFrameTiming");
		}

		public DebugFrameTiming(IntPtr pointer) : base(pointer)
		{
		}
	}
}
