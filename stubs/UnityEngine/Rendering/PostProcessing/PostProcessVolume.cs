// Stand-in for the post-processing stack's PostProcessVolume (not rebuilt): used only as a pointer, a proxy with its class
// registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing
{
	public class PostProcessVolume : UnityEngine.MonoBehaviour
	{
		static PostProcessVolume()
		{
			Il2CppClassPointerStore<PostProcessVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "PostProcessVolume");
		}

		public PostProcessVolume(IntPtr pointer) : base(pointer)
		{
		}
	}
}
