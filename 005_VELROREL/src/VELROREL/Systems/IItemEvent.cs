/*
 * Lets managed code call the single parameterless item-event callback on a native object. The
 * static constructor resolves the class and method handle, and the call dispatches to the object's
 * own override.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace VELROREL.Systems;

public class IItemEvent : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnItemEvent_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void OnItemEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// The virtual lookup picks the implementation for the wrapped object's runtime class; the
		// call takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnItemEvent_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before first use, so the handle is ready for every call.
	/// </summary>
	static IItemEvent()
	{
		Il2CppClassPointerStore<IItemEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "IItemEvent");
		NativeMethodInfoPtr_OnItemEvent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemEvent>.NativeClassPtr, 100666182);
	}

	public IItemEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
