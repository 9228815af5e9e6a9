// Stand-in for the Unity engine's UnityEngine.Renderer (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Renderer : Component
	{
		static Renderer()
		{
			Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer");
		}

		public Renderer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
