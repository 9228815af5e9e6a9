// Stand-in for the post-processing library's IntParameter (no folder holds it): used as a
// pointer; class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing
{
	public class IntParameter : ParameterOverride<int>
	{
		static IntParameter()
		{
			Il2CppClassPointerStore<IntParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "IntParameter");
		}

		public IntParameter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
