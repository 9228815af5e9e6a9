/*
 * Wraps a native behaviour with one parameterless call. The static constructor resolves the class
 * and then its InteractObjectTrigger method handle, and the wrapper method invokes that handle on
 * the wrapped object.
 */
using System;
using Il2CppInterop.Runtime;

namespace VELROREL.Systems
{
	public class TriggerObj : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_InteractObjectTrigger_Public_Void_0;

		static TriggerObj()
		{
			Il2CppClassPointerStore<TriggerObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "TriggerObj");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerObj>.NativeClassPtr);
			NativeMethodInfoPtr_InteractObjectTrigger_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerObj>.NativeClassPtr, false, "InteractObjectTrigger", "System.Void");
		}

		public TriggerObj(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void InteractObjectTrigger()
		{
			// A null argument array matches the zero-parameter signature resolved above; a native
			// exception is not thrown here but handed back in exception and rethrown on the next
			// step.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InteractObjectTrigger_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
