// Stand-in for the post-processing library's PostProcessEffectSettings (no folder holds it):
// used as a base; class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.PostProcessing
{
	public class PostProcessEffectSettings : ScriptableObject
	{
		static PostProcessEffectSettings()
		{
			Il2CppClassPointerStore<PostProcessEffectSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Postprocessing.Runtime.dll", "UnityEngine.Rendering.PostProcessing", "PostProcessEffectSettings");
		}

		public PostProcessEffectSettings(IntPtr pointer) : base(pointer)
		{
		}
	}
}
