/*
 * Wraps native Keyboard objects as a subclass of InputDevice; the static constructor resolves and
 * initializes the native class, and the constructor wraps a given pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
	public class Keyboard : InputDevice
	{
		static Keyboard()
		{
			Il2CppClassPointerStore<Keyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "Keyboard");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Keyboard>.NativeClassPtr);
		}

		public Keyboard(IntPtr pointer) : base(pointer)
		{
		}
	}
}
