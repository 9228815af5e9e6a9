// Stand-in for the render-pipeline core's UnityEngine.Rendering.ClampedFloatParameter (not
// rebuilt): used only as a pointer; a proxy with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
	public class ClampedFloatParameter : VolumeParameter<float>
	{
		static ClampedFloatParameter()
		{
			Il2CppClassPointerStore<ClampedFloatParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "ClampedFloatParameter");
		}

		public ClampedFloatParameter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
