/*
 * Wraps the native MethodSymbol class, a MethodOrPropertySymbol subtype. The static constructor
 * resolves and initializes its class pointer, and instances wrap existing native objects.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class MethodSymbol : MethodOrPropertySymbol
{
	static MethodSymbol()
	{
		Il2CppClassPointerStore<MethodSymbol>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "MethodSymbol");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MethodSymbol>.NativeClassPtr);
	}

	public MethodSymbol(IntPtr pointer)
		: base(pointer)
	{
	}
}
