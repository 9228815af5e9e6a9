// Stand-in for Unity UI's Slider (not rebuilt): used only as a pointer, a proxy with its class
// registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
	public class Slider : Selectable
	{
		static Slider()
		{
			Il2CppClassPointerStore<Slider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Slider");
		}

		public Slider(IntPtr pointer) : base(pointer)
		{
		}
	}
}
