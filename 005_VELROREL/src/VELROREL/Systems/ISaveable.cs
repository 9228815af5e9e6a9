/*
 * Wraps a native save/load participant. OnSave asks the native object for a string-keyed
 * dictionary of values, and OnLoad hands it a JToken to restore from. Both calls resolve the
 * override on the object's runtime class and rethrow native exceptions as managed ones. They rely
 * on the static constructor having resolved the class and both method handles.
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

public class ISaveable : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnSave_Public_Abstract_Virtual_New_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoad_Public_Abstract_Virtual_New_Void_JToken_0;

	[CallerCount(0)]
	public unsafe virtual Dictionary<string, Il2CppSystem.Object> OnSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// intPtr2 receives the returned native dictionary pointer, while intPtr receives any
		// exception the native method raised.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSave_Public_Abstract_Virtual_New_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Checked before wrapping, so a failed call throws rather than handing back a wrapper
		// around a meaningless pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null. Otherwise the pointer is wrapped, so a native empty
		// dictionary still gives a non-null wrapper with zero entries.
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

	static ISaveable()
	{
		Il2CppClassPointerStore<ISaveable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "ISaveable");
		NativeMethodInfoPtr_OnSave_Public_Abstract_Virtual_New_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveable>.NativeClassPtr, 100666191);
		// Both handles are resolved within the class pointer stored first, so the class lookup has
		// to run before them.
		NativeMethodInfoPtr_OnLoad_Public_Abstract_Virtual_New_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveable>.NativeClassPtr, 100666192);
	}

	public ISaveable(IntPtr pointer)
		: base(pointer)
	{
	}
}
