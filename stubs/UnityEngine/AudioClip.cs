// Stand-in for the Unity engine's AudioClip (not rebuilt): used as a pointer; class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class AudioClip : Object
	{
		static AudioClip()
		{
			Il2CppClassPointerStore<AudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioClip");
		}

		public AudioClip(IntPtr pointer) : base(pointer)
		{
		}
	}
}
