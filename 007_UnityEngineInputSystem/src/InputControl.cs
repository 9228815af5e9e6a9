/*
 * Wraps native InputControl objects: the static constructor looks the class up in
 * Unity.InputSystem.dll and initializes it, and the constructor binds an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
	public class InputControl : Il2CppSystem.Object
	{
		static InputControl()
		{
			Il2CppClassPointerStore<InputControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputControl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControl>.NativeClassPtr);
		}

		public InputControl(IntPtr pointer) : base(pointer)
		{
		}
	}
}
