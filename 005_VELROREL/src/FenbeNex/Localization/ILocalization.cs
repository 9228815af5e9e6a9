/*
 * Wraps a native IL2CPP object and forwards its two abstract locale members into the runtime. The
 * static constructor runs first: it resolves the native class, initializes it and fetches both
 * method handles. Each call then finds the override on the instance's own runtime class, invokes
 * it and rethrows any native exception as a managed one. A class handle or method handle left
 * unresolved would make every later call fail.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Events;

namespace FenbeNex.Localization;

public partial class ILocalization : Il2CppObjectBase
{
	public unsafe virtual Il2CppStringArray OnGetLocaleKeys()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle names the abstract slot, not an implementation, so the override is looked up
		// on this instance's class before it is invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGetLocaleKeys_Public_Abstract_Virtual_New_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result comes back as null instead of a wrapper around address zero.
		return (intPtr == (IntPtr)0) ? null : new Il2CppStringArray(intPtr);
	}

	public unsafe virtual void OnLocaleUpdate(Il2CppStringArray texts)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The runtime takes arguments as an array of native pointers, so the single argument goes
		// into a one-slot stack buffer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(texts);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLocaleUpdate_Public_Abstract_Virtual_New_Void_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ILocalization()
	{
		Il2CppClassPointerStore<ILocalization>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Localization", "ILocalization");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ILocalization>.NativeClassPtr);
		// The tokens must match the methods in the assembly actually loaded; a mismatch resolves
		// the wrong method or none.
		NativeMethodInfoPtr_OnGetLocaleKeys_Public_Abstract_Virtual_New_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalization>.NativeClassPtr, 100666311);
		NativeMethodInfoPtr_OnLocaleUpdate_Public_Abstract_Virtual_New_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalization>.NativeClassPtr, 100666312);
	}

	public ILocalization(IntPtr pointer)
		: base(pointer)
	{
	}
}
