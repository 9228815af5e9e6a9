/*
 * Wraps native InputValue objects: the class is resolved by assembly, namespace and name and
 * initialized once, and each instance holds the native pointer it was given.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
	public class InputValue : Il2CppSystem.Object
	{
		static InputValue()
		{
			Il2CppClassPointerStore<InputValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputValue>.NativeClassPtr);
		}

		public InputValue(IntPtr pointer) : base(pointer)
		{
		}
	}
}
