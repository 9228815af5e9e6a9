// Stand-in for the render-pipeline core's UnityEngine.Rendering.VolumeComponent (not rebuilt): the
// base of the volume components, used only as a pointer; a proxy with its class registration and
// an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
	public class VolumeComponent : ScriptableObject
	{
		static VolumeComponent()
		{
			Il2CppClassPointerStore<VolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeComponent");
		}

		public VolumeComponent(IntPtr pointer) : base(pointer)
		{
		}
	}
}
