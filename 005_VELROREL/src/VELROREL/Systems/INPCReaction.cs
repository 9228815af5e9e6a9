/*
 * Wraps a native IL2CPP reaction object so that HitReaction runs the override defined by the
 * object's runtime class. The static constructor stores the class pointer and then two method
 * handles from it. Every call depends on those handles being resolved first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace VELROREL.Systems;

public class INPCReaction : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_HitReaction_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SoundReaction_Public_Abstract_Virtual_New_Void_Vector3_Boolean_0;

	[CallerCount(0)]
	public unsafe virtual void HitReaction()
	{
		// Makes the call fail early if the wrapper's native pointer is zero.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no parameters, so null stands in for the argument array; the native
		// exception, if any, lands in intPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitReaction_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a native exception as a managed one, so callers see failures instead of a
		// silent return.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static INPCReaction()
	{
		Il2CppClassPointerStore<INPCReaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "INPCReaction");
		NativeMethodInfoPtr_HitReaction_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCReaction>.NativeClassPtr, 100666187);
		// Both handles come from the same class pointer, which is why the class lookup runs before
		// either of them.
		NativeMethodInfoPtr_SoundReaction_Public_Abstract_Virtual_New_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPCReaction>.NativeClassPtr, 100666188);
	}

	public INPCReaction(IntPtr pointer)
		: base(pointer)
	{
	}
}
