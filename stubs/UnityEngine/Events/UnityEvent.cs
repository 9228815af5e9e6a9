// Stand-in for the Unity engine's UnityEvent (not rebuilt): a native object; its listeners are set
// up in the game's scenes, so Invoke is handed to the native side.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events
{
	public class UnityEvent : Il2CppSystem.Object
	{
		static UnityEvent()
		{
			Il2CppClassPointerStore<UnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent");
		}

		public UnityEvent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void Invoke()
		{
			IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEvent>.NativeClassPtr, false, "Invoke", "System.Void");
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
