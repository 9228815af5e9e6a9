// Stand-in for the Unity engine's UnityEngine.UI.LayoutElement (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
	public class LayoutElement : Behaviour
	{
		static LayoutElement()
		{
			Il2CppClassPointerStore<LayoutElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "LayoutElement");
		}

		public LayoutElement(IntPtr pointer) : base(pointer)
		{
		}
	}
}
