/*
 * Binds the native IL2CPP pause-event class to a managed wrapper. The static constructor resolves
 * the class and one method handle, and the constructor adopts an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace VELROREL.Systems;

public class IPauseEvent : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnPauseEvent_Public_Abstract_Virtual_New_Void_Boolean_0;

	static IPauseEvent()
	{
		Il2CppClassPointerStore<IPauseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "IPauseEvent");
		// Depends on the class pointer set on the previous line, since the token is looked up
		// inside that class.
		NativeMethodInfoPtr_OnPauseEvent_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPauseEvent>.NativeClassPtr, 100666190);
	}

	public IPauseEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
