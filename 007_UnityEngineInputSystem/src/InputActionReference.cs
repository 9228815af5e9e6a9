using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
	public class InputActionReference : UnityEngine.ScriptableObject
	{
		static InputActionReference()
		{
			Il2CppClassPointerStore<InputActionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionReference>.NativeClassPtr);
		}

		public InputActionReference(IntPtr pointer) : base(pointer)
		{
		}
	}
}
