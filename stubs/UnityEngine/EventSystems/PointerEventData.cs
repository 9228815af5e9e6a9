// Stand-in for UnityEngine.EventSystems.PointerEventData (the engine is not rebuilt): used only
// as a pointer.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
	public class PointerEventData : Il2CppSystem.Object
	{
		static PointerEventData()
		{
			Il2CppClassPointerStore<PointerEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "PointerEventData");
		}

		public PointerEventData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
