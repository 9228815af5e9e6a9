using System;
using Il2CppInterop.Runtime;

public class SwitcherBehaviour : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnSwitcherSelect_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSwitcherDeselect_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSwitcherActivate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSwitcherDeactivate_Public_Virtual_Void_0;

	static SwitcherBehaviour()
	{
		Il2CppClassPointerStore<SwitcherBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwitcherBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitcherBehaviour>.NativeClassPtr);
		NativeMethodInfoPtr_OnSwitcherSelect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitcherBehaviour>.NativeClassPtr, false, "OnSwitcherSelect", "System.Void");
		NativeMethodInfoPtr_OnSwitcherDeselect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitcherBehaviour>.NativeClassPtr, false, "OnSwitcherDeselect", "System.Void");
		NativeMethodInfoPtr_OnSwitcherActivate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitcherBehaviour>.NativeClassPtr, false, "OnSwitcherActivate", "System.Void");
		NativeMethodInfoPtr_OnSwitcherDeactivate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitcherBehaviour>.NativeClassPtr, false, "OnSwitcherDeactivate", "System.Void");
	}

	public SwitcherBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void OnSwitcherSelect() => InvokeVirtual(NativeMethodInfoPtr_OnSwitcherSelect_Public_Virtual_Void_0);

	public virtual unsafe void OnSwitcherDeselect() => InvokeVirtual(NativeMethodInfoPtr_OnSwitcherDeselect_Public_Virtual_Void_0);

	public virtual unsafe void OnSwitcherActivate() => InvokeVirtual(NativeMethodInfoPtr_OnSwitcherActivate_Public_Virtual_Void_0);

	public virtual unsafe void OnSwitcherDeactivate() => InvokeVirtual(NativeMethodInfoPtr_OnSwitcherDeactivate_Public_Virtual_Void_0);

	private unsafe void InvokeVirtual(IntPtr method)
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
