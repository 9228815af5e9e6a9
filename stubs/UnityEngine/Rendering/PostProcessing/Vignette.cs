// Stand-in for the post-processing stack's Vignette (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing
{
	public class Vignette : Il2CppSystem.Object
	{
		static Vignette()
		{
			Il2CppClassPointerStore<Vignette>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "Vignette");
		}

		public Vignette(IntPtr pointer) : base(pointer)
		{
		}
	}
}
