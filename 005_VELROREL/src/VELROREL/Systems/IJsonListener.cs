/*
 * Wraps a native IL2CPP listener object and forwards OnJsonChanged to whichever override the
 * object's runtime class provides. The static constructor must have resolved the class and the
 * method handle before any call goes through.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json.Linq;

namespace VELROREL.Systems;

public class IJsonListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnJsonChanged_Public_Abstract_Virtual_New_Void_JObject_0;

	[CallerCount(0)]
	public unsafe virtual void OnJsonChanged(JObject root)
	{
		// Fails before any native work if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter, holding the JObject's native pointer, or zero when root
		// is null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(root);
		IntPtr intPtr = default(IntPtr);
		// Looks up the override on the object's actual class, invokes it with the argument slot,
		// and turns any exception the native side reported through intPtr into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnJsonChanged_Public_Abstract_Virtual_New_Void_JObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr) == IntPtr.Zero ? intPtr : intPtr);
	}

	static IJsonListener()
	{
		Il2CppClassPointerStore<IJsonListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "IJsonListener");
		NativeMethodInfoPtr_OnJsonChanged_Public_Abstract_Virtual_New_Void_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonListener>.NativeClassPtr, 100666186);
	}

	public IJsonListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
