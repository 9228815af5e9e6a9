/*
 * Wraps the native InputInteractionContext value type; the static constructor resolves its class
 * by assembly, namespace and name and initializes it, and the constructor wraps a caller-supplied
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
	public class InputInteractionContext : Il2CppSystem.ValueType
	{
		static InputInteractionContext()
		{
			Il2CppClassPointerStore<InputInteractionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputInteractionContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputInteractionContext>.NativeClassPtr);
		}

		public InputInteractionContext(IntPtr pointer) : base(pointer)
		{
		}
	}
}
