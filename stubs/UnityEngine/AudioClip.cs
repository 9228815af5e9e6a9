// Stand-in for UnityEngine.AudioClip (the engine is not rebuilt): used only as a pointer.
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
