/*
 * Wraps the native MethodOrPropertySymbol class, the shared base of MethodSymbol and
 * PropertySymbol, itself under ParentSymbol. Its class pointer is resolved and initialized once in
 * the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class MethodOrPropertySymbol : ParentSymbol
{
	static MethodOrPropertySymbol()
	{
		Il2CppClassPointerStore<MethodOrPropertySymbol>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "MethodOrPropertySymbol");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MethodOrPropertySymbol>.NativeClassPtr);
	}

	public MethodOrPropertySymbol(IntPtr pointer)
		: base(pointer)
	{
	}
}
