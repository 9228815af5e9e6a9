// Stand-in for the Unity engine's UnityEngine.RectTransform (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class RectTransform : Transform
	{
		static RectTransform()
		{
			Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");
		}

		public RectTransform(IntPtr pointer) : base(pointer)
		{
		}
	}
}
