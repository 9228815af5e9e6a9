/*
 * Wraps the native SymWithType class. The static constructor resolves its class pointer and the
 * Clear method handle once, and Clear forwards to the native method on the wrapped object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class SymWithType : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	static SymWithType()
	{
		Il2CppClassPointerStore<SymWithType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "SymWithType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SymWithType>.NativeClassPtr);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SymWithType>.NativeClassPtr, false, "Clear", "System.Void");
	}

	public SymWithType(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up on the object's runtime class, so an override in a native
		// subclass is the one that runs. No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
