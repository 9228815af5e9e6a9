using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
	public class PlayerInput : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_currentControlScheme_Public_get_String_0;

		static PlayerInput()
		{
			Il2CppClassPointerStore<PlayerInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "PlayerInput");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr);
			NativeMethodInfoPtr_get_currentControlScheme_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, false, "get_currentControlScheme", "System.String");
		}

		public PlayerInput(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string currentControlScheme
		{
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentControlScheme_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}
	}
}
