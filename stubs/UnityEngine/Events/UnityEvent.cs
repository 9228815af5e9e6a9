// Stand-in for the Unity engine's UnityEvent (not rebuilt): used as a pointer; class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events
{
	public class UnityEvent : Il2CppSystem.Object
	{
		static UnityEvent()
		{
			Il2CppClassPointerStore<UnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent");
		}

		public UnityEvent(IntPtr pointer) : base(pointer)
		{
		}
	}
}
