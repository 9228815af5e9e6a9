/*
 * Binds the native IL2CPP animator-state class to a managed wrapper type. The static constructor
 * resolves the class and its state-enter method handle, and the constructor wraps an existing
 * native object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace VELROREL.Systems;

public class IOnAnimatorState : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Abstract_Virtual_New_Void_AnimatorStateInfo_String_0;

	static IOnAnimatorState()
	{
		Il2CppClassPointerStore<IOnAnimatorState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "IOnAnimatorState");
		// Resolved by token within the class stored just above, so the order of these two
		// assignments matters.
		NativeMethodInfoPtr_OnStateEnter_Public_Abstract_Virtual_New_Void_AnimatorStateInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOnAnimatorState>.NativeClassPtr, 100666189);
	}

	public IOnAnimatorState(IntPtr pointer)
		: base(pointer)
	{
	}
}
