/*
 * Wraps the native PropertySymbol class, the MethodOrPropertySymbol subtype next to MethodSymbol.
 * Its class pointer is resolved and initialized once, and instances wrap existing native objects.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class PropertySymbol : MethodOrPropertySymbol
{
	static PropertySymbol()
	{
		Il2CppClassPointerStore<PropertySymbol>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "PropertySymbol");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertySymbol>.NativeClassPtr);
	}

	public PropertySymbol(IntPtr pointer)
		: base(pointer)
	{
	}
}
