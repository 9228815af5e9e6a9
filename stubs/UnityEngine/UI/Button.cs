// Stand-in for Unity UI's Button (not rebuilt): used only as a pointer, a proxy with its class
// registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
	public class Button : Selectable
	{
		static Button()
		{
			Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");
		}

		public Button(IntPtr pointer) : base(pointer)
		{
		}
	}
}
