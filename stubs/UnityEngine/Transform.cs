// Stand-in for UnityEngine.Transform (the engine is not rebuilt): the component's position as
// plain state kept with the native object.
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

		public Vector3 position
		{
			get => EngineState.Position;
			set => EngineState.Position = value;
		}
	}
}
