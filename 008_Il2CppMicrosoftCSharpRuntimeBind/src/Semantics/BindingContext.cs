/*
 * Wraps the native BindingContext value type in a sealed class; the static constructor resolves
 * and initializes its native class, and the constructor wraps a pointer supplied by the caller.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed class BindingContext : Il2CppSystem.ValueType
{
	static BindingContext()
	{
		Il2CppClassPointerStore<BindingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "BindingContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingContext>.NativeClassPtr);
	}

	public BindingContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
