/*
 * Registers the native HealthManager class and wraps existing native instances by pointer; it
 * exposes no fields or methods of its own.
 */
using System;
using Il2CppInterop.Runtime;

namespace VELROREL.Player
{
	public class HealthManager : UnityEngine.MonoBehaviour
	{
		static HealthManager()
		{
			Il2CppClassPointerStore<HealthManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Player", "HealthManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthManager>.NativeClassPtr);
		}

		public HealthManager(IntPtr pointer) : base(pointer)
		{
		}
	}
}
