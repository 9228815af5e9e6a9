// Stand-in for the Unity engine's UnityEngine.MeshRenderer (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class MeshRenderer : Component
	{
		static MeshRenderer()
		{
			Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshRenderer");
		}

		public MeshRenderer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
