// Stand-in for Yarn Spinner's Unity layer AudioLineProvider (not rebuilt): used as a pointer; class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace Yarn.Unity
{
	public class AudioLineProvider : UnityEngine.MonoBehaviour
	{
		static AudioLineProvider()
		{
			Il2CppClassPointerStore<AudioLineProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinner.Unity.dll", "Yarn.Unity", "AudioLineProvider");
		}

		public AudioLineProvider(IntPtr pointer) : base(pointer)
		{
		}
	}
}
