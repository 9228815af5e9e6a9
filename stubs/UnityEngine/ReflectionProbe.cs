// Stand-in for the Unity engine's UnityEngine.ReflectionProbe (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class ReflectionProbe : Behaviour
	{
		static ReflectionProbe()
		{
			Il2CppClassPointerStore<ReflectionProbe>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ReflectionProbe");
		}

		public ReflectionProbe(IntPtr pointer) : base(pointer)
		{
		}
	}
}
