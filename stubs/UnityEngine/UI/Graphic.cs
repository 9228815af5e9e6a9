// Stand-in for Unity UI's Graphic (not rebuilt): the base of Text and Image, a proxy with its
// class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
	public class Graphic : MonoBehaviour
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
