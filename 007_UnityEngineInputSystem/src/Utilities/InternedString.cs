/*
 * Wraps the native InternedString value type from the Utilities namespace; its class is resolved
 * in Unity.InputSystem.dll and initialized once, and each instance wraps a given pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.Utilities
{
	public class InternedString : Il2CppSystem.ValueType
	{
		static InternedString()
		{
			Il2CppClassPointerStore<InternedString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Utilities", "InternedString");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternedString>.NativeClassPtr);
		}

		public InternedString(IntPtr pointer) : base(pointer)
		{
		}
	}
}
