// Stand-in for the Unity engine's UnityEngine.LineRenderer (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class LineRenderer : Component
	{
		static LineRenderer()
		{
			Il2CppClassPointerStore<LineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LineRenderer");
		}

		public LineRenderer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
