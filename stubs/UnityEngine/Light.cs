// Stand-in for the Unity engine's UnityEngine.Light (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Light : Behaviour
	{
		static Light()
		{
			Il2CppClassPointerStore<Light>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Light");
		}

		public Light(IntPtr pointer) : base(pointer)
		{
		}
	}
}
