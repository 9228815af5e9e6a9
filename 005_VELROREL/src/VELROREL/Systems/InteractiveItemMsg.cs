/*
 * Registers the native InteractiveItemMsg class and wraps existing native instances by pointer;
 * none of its fields or methods are exposed here.
 */
using System;
using Il2CppInterop.Runtime;

namespace VELROREL.Systems
{
	public class InteractiveItemMsg : UnityEngine.MonoBehaviour
	{
		static InteractiveItemMsg()
		{
			Il2CppClassPointerStore<InteractiveItemMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "InteractiveItemMsg");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveItemMsg>.NativeClassPtr);
		}

		public InteractiveItemMsg(IntPtr pointer) : base(pointer)
		{
		}
	}
}
