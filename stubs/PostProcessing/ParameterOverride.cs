// Stand-in for the post-processing library's ParameterOverride<T> (no folder holds it): used
// as a base; class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing
{
	public class ParameterOverride<T> : Il2CppSystem.Object
	{
		static ParameterOverride()
		{
			Il2CppClassPointerStore<ParameterOverride<T>>.NativeClassPtr = Il2CppSystem.GenericClass.Of("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "ParameterOverride`1", typeof(T));
		}

		public ParameterOverride(IntPtr pointer) : base(pointer)
		{
		}
	}
}
