// Stand-in for the post-processing library's FloatParameter (no folder holds it): used as a
// pointer; class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing
{
	public class FloatParameter : ParameterOverride<float>
	{
		static FloatParameter()
		{
			Il2CppClassPointerStore<FloatParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "FloatParameter");
		}

		public FloatParameter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
