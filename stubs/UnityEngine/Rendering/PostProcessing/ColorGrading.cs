// Stand-in for the post-processing stack's ColorGrading (not rebuilt): used only as a pointer, a proxy with its class
// registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing
{
	public class ColorGrading : UnityEngine.ScriptableObject
	{
		static ColorGrading()
		{
			Il2CppClassPointerStore<ColorGrading>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "ColorGrading");
		}

		public ColorGrading(IntPtr pointer) : base(pointer)
		{
		}
	}
}
