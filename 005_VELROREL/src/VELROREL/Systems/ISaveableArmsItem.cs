/*
 * Exposes a native IL2CPP arms-item save interface with the same two-way contract as a general
 * saveable. OnSave pulls a dictionary of named values out of the native object, and OnLoad pushes
 * a JToken back in. Each call dispatches to the runtime class's override, and native exceptions
 * surface as managed ones. The static constructor resolves this class and its own two method
 * handles, so calls only work after type initialization.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace VELROREL.Systems;

public class ISaveableArmsItem : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnSave_Public_Abstract_Virtual_New_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoad_Public_Abstract_Virtual_New_Void_JToken_0;

	[CallerCount(0)]
	public unsafe virtual Dictionary<string, Il2CppSystem.Object> OnSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The call's return value is the native dictionary pointer, and intPtr is the out-slot for
		// a native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSave_Public_Abstract_Virtual_New_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Throwing here, before the result is used, keeps a failed call from producing a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Returns null for a zero pointer, and otherwise wraps the native dictionary as an
		// Il2CppSystem dictionary of string to Il2CppSystem.Object.
		return (intPtr2 == IntPtr.Zero) ? null : new Dictionary<string, Il2CppSystem.Object>(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual void OnLoad(JToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(token);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoad_Public_Abstract_Virtual_New_Void_JToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ISaveableArmsItem()
	{
		Il2CppClassPointerStore<ISaveableArmsItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "ISaveableArmsItem");
		NativeMethodInfoPtr_OnSave_Public_Abstract_Virtual_New_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveableArmsItem>.NativeClassPtr, 100666193);
		// These handles are looked up in this class's own pointer rather than another saveable
		// class, so each wrapper dispatches to its own native methods.
		NativeMethodInfoPtr_OnLoad_Public_Abstract_Virtual_New_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveableArmsItem>.NativeClassPtr, 100666194);
	}

	public ISaveableArmsItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
