// Stand-in for the Unity engine's Collider (not rebuilt): used only as a pointer, a proxy with its class
// registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Collider : Component
	{
		static Collider()
		{
			Il2CppClassPointerStore<Collider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collider");
		}

		public Collider(IntPtr pointer) : base(pointer)
		{
		}

		public bool enabled
		{
			get => EngineState.Enabled;
			set => EngineState.Enabled = value;
		}
	}
}
