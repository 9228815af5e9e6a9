// Stand-in for the Unity engine's UnityEngine.UI.Graphic (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
	public class Graphic : Behaviour
	{
		static Graphic()
		{
			Il2CppClassPointerStore<Graphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic");
		}

		public Graphic(IntPtr pointer) : base(pointer)
		{
		}

		public Graphic()
		{
		}
	}
}
