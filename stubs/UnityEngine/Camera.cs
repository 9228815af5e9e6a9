// Stand-in for the Unity engine's Camera (not rebuilt): used as a pointer; class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Camera : Behaviour
	{
		static Camera()
		{
			Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
		}

		public Camera(IntPtr pointer) : base(pointer)
		{
		}
	}
}
