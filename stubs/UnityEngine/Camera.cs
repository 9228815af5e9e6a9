// Stand-in for the Unity engine's UnityEngine.Camera (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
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
