// Stand-in for the Unity engine's Rigidbody (not rebuilt): no physics; the velocity is kept with
// the native object, keyed by its pointer.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppRuntime;

namespace UnityEngine
{
	public class Rigidbody : Component
	{
		private static readonly Dictionary<IntPtr, Vector3> Velocities = new Dictionary<IntPtr, Vector3>();

		static Rigidbody()
		{
			Il2CppClassPointerStore<Rigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Rigidbody");
		}

		public Rigidbody(IntPtr pointer) : base(pointer)
		{
		}

		public Rigidbody()
		{
		}

		public Vector3 velocity
		{
			get => NativeState.Get(Velocities, Pointer, default);
			set => NativeState.Set(Velocities, Pointer, value);
		}
	}
}
