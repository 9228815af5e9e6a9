// Stand-in for the Unity engine's UnityEngine.Collision (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Collision : Il2CppSystem.Object
	{
		static Collision()
		{
			Il2CppClassPointerStore<Collision>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collision");
		}

		public Collision(IntPtr pointer) : base(pointer)
		{
		}
	}
}
