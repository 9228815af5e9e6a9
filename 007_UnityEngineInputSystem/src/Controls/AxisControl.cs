/*
 * Binds a bare wrapper for the Input System's AxisControl, which derives from InputControl; the
 * static constructor resolves and initializes its native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.Controls
{
	public class AxisControl : InputControl
	{
		static AxisControl()
		{
			Il2CppClassPointerStore<AxisControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Controls", "AxisControl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisControl>.NativeClassPtr);
		}

		public AxisControl(IntPtr pointer) : base(pointer)
		{
		}
	}
}
