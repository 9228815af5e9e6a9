/*
 * Lets managed code call Clone on a native object that implements the generic deep-clone interface
 * for a given T. The static constructor builds the closed native generic type from the open one
 * and the native class of T, then resolves the method on it. Clone dispatches to the object's own
 * override and converts the returned pointer into a T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Google.Protobuf;

public class IDeepCloneable<T> : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_T_0;

	[CallerCount(0)]
	public virtual unsafe T Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(value, false, true);
	}

	static IDeepCloneable()
	{
		// Il2CppClassPointerStore<T>.NativeClassPtr must already be set for T, since the open
		// native generic type is closed over the class it holds.
		Il2CppClassPointerStore<IDeepCloneable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "IDeepCloneable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeepCloneable<T>>.NativeClassPtr, 100663506u);
	}

	public IDeepCloneable(IntPtr pointer)
		: base(pointer)
	{
	}
}
