/*
 * Wraps a native MouseLook component and forwards LockCursor through the runtime invoker,
 * rethrowing any native exception as a managed one after the call.
 */
using System;
using Il2CppInterop.Runtime;

namespace VELROREL.Player
{
	public class MouseLook : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_LockCursor_Public_Void_Boolean_0;

		static MouseLook()
		{
			Il2CppClassPointerStore<MouseLook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Player", "MouseLook");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseLook>.NativeClassPtr);
			NativeMethodInfoPtr_LockCursor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, false, "LockCursor", "System.Void", "System.Boolean");
		}

		public MouseLook(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void LockCursor(bool locked)
		{
			IntPtr* args = stackalloc IntPtr[1];
			// The bool is passed as the address of the parameter itself, so the one-slot array
			// must not outlive this call.
			args[0] = (IntPtr)(&locked);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockCursor_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
