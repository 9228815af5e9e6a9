// Stand-in for Unity UI's Selectable (not rebuilt): used only as a pointer, a proxy with its class
// registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
	public class Selectable : MonoBehaviour
	{
		static Selectable()
		{
			Il2CppClassPointerStore<Selectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable");
		}

		public Selectable(IntPtr pointer) : base(pointer)
		{
		}
	}
}
