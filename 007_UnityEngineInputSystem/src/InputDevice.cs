/*
 * Wraps native InputDevice objects as a subclass of InputControl; the static constructor resolves
 * and initializes the native class, and instances wrap existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
	public class InputDevice : InputControl
	{
		static InputDevice()
		{
			Il2CppClassPointerStore<InputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputDevice");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDevice>.NativeClassPtr);
		}

		public InputDevice(IntPtr pointer) : base(pointer)
		{
		}
	}
}
