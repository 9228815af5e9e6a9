// Stand-in for the Unity engine's UnityEngine.EventSystems.BaseEventData (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
	public class BaseEventData : Il2CppSystem.Object
	{
		static BaseEventData()
		{
			Il2CppClassPointerStore<BaseEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "BaseEventData");
		}

		public BaseEventData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
