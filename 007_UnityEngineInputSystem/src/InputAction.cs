using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
	public sealed class InputAction : Il2CppSystem.Object
	{
		static InputAction()
		{
			Il2CppClassPointerStore<InputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAction>.NativeClassPtr);
		}

		public InputAction(IntPtr pointer) : base(pointer)
		{
		}

		public sealed class CallbackContext : Il2CppSystem.ValueType
		{
			static CallbackContext()
			{
				Il2CppClassPointerStore<CallbackContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAction>.NativeClassPtr, "CallbackContext");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr);
			}

			public CallbackContext(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
