// Stand-in for the Unity engine's BoxCollider (not rebuilt): no physics; a component that
// scripts enable and disable.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class BoxCollider : Collider
	{
		static BoxCollider()
		{
			Il2CppClassPointerStore<BoxCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "BoxCollider");
		}

		public BoxCollider(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>The engine makes the native object when a scene or script adds the component.</summary>
		public BoxCollider() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr))
		{
		}
	}
}
