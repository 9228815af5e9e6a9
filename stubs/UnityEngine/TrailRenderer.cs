// Stand-in for the Unity engine's UnityEngine.TrailRenderer (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class TrailRenderer : Component
	{
		static TrailRenderer()
		{
			Il2CppClassPointerStore<TrailRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "TrailRenderer");
		}

		public TrailRenderer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
