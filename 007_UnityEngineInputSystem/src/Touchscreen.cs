/*
 * Wraps native Touchscreen objects as a subclass of Pointer; the static constructor resolves and
 * initializes the class, and the constructor wraps a given native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
	public class Touchscreen : Pointer
	{
		static Touchscreen()
		{
			Il2CppClassPointerStore<Touchscreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "Touchscreen");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Touchscreen>.NativeClassPtr);
		}

		public Touchscreen(IntPtr pointer) : base(pointer)
		{
		}
	}
}
