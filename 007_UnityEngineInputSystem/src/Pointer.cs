/*
 * Wraps native Pointer objects as a subclass of InputDevice; the native class is resolved and
 * initialized once, and each instance wraps the pointer passed in.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
	public class Pointer : InputDevice
	{
		static Pointer()
		{
			Il2CppClassPointerStore<Pointer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "Pointer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pointer>.NativeClassPtr);
		}

		public Pointer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
