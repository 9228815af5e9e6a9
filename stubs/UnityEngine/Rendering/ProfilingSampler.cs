// Stand-in for the render-pipeline core's UnityEngine.Rendering.ProfilingSampler (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
	public class ProfilingSampler : Il2CppSystem.Object
	{
		static ProfilingSampler()
		{
			Il2CppClassPointerStore<ProfilingSampler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "ProfilingSampler");
		}

		public ProfilingSampler(IntPtr pointer) : base(pointer)
		{
		}
	}
}
