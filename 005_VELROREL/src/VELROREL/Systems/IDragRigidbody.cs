/*
 * Lets managed code call the two parameterless callbacks, drag and release, on a native IL2CPP
 * object. The static constructor finds the native class and both method handles once. Each
 * instance method resolves the override on the wrapped object's runtime class and invokes it,
 * rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace VELROREL.Systems;

public class IDragRigidbody : Il2CppObjectBase
{
	/// <summary>
	/// Set once by the static constructor, so both callbacks can rely on it before any call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnRigidbodyDrag_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRigidbodyRelease_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void OnRigidbodyDrag()
	{
		// The result is discarded; this only throws early when the wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// Resolving through the object's own class runs its concrete implementation, called with
		// no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRigidbodyDrag_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void OnRigidbodyRelease()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRigidbodyRelease_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IDragRigidbody()
	{
		Il2CppClassPointerStore<IDragRigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "IDragRigidbody");
		NativeMethodInfoPtr_OnRigidbodyDrag_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDragRigidbody>.NativeClassPtr, 100666180);
		NativeMethodInfoPtr_OnRigidbodyRelease_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDragRigidbody>.NativeClassPtr, 100666181);
	}

	/// <summary>
	/// Wraps an existing native object and creates nothing.
	/// </summary>
	public IDragRigidbody(IntPtr pointer)
		: base(pointer)
	{
	}
}
