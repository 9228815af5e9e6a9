// Stand-in for the render-pipeline core's UnityEngine.Rendering.RTHandle (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
	public class RTHandle : Il2CppSystem.Object
	{
		static RTHandle()
		{
			Il2CppClassPointerStore<RTHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "RTHandle");
		}

		public RTHandle(IntPtr pointer) : base(pointer)
		{
		}
	}
}
