// Stand-in for the post-processing stack's ChromaticAberration (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing
{
	public class ChromaticAberration : Il2CppSystem.Object
	{
		static ChromaticAberration()
		{
			Il2CppClassPointerStore<ChromaticAberration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "ChromaticAberration");
		}

		public ChromaticAberration(IntPtr pointer) : base(pointer)
		{
		}
	}
}
