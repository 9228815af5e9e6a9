// Stand-in for the Unity engine's EventSystem (not rebuilt): the current one and its selected
// object, as plain state that the engine (or a test playing it) sets.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
	public class EventSystem : MonoBehaviour
	{
		static EventSystem()
		{
			Il2CppClassPointerStore<EventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventSystem");
		}

		public EventSystem(IntPtr pointer) : base(pointer)
		{
		}

		public EventSystem()
		{
		}

		public static EventSystem current { get; set; }

		public GameObject currentSelectedGameObject { get; private set; }

		public void SetSelectedGameObject(GameObject selected)
		{
			currentSelectedGameObject = selected;
		}
	}
}
