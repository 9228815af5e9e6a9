/*
 * Wraps the game's VELROREL_UIManager to call its native ShowContainerScreen with one bool. The
 * method is resolved once, by name and signature, in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

public class VELROREL_UIManager : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_ShowContainerScreen_Public_Void_Boolean_0;

	static VELROREL_UIManager()
	{
		Il2CppClassPointerStore<VELROREL_UIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VELROREL_UIManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VELROREL_UIManager>.NativeClassPtr);
		NativeMethodInfoPtr_ShowContainerScreen_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VELROREL_UIManager>.NativeClassPtr, false, "ShowContainerScreen", "System.Void", "System.Boolean");
	}

	public VELROREL_UIManager(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe void ShowContainerScreen(bool show)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&show);
		// The bool travels by address, as value-type arguments to il2cpp_runtime_invoke do, and
		// this object's native pointer is the target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowContainerScreen_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
