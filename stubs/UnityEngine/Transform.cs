// Stand-in for the Unity engine's UnityEngine.Transform (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Transform : Component
	{
		static Transform()
		{
			Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
		}

		public Transform(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>The position as plain state kept with the native object.</summary>
		public Vector3 position
		{
			get => EngineState.Position;
			set => EngineState.Position = value;
		}
	}
}
