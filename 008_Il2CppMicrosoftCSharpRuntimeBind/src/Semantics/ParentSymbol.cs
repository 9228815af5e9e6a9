/*
 * Wraps the native ParentSymbol class, which sits between Symbol and MethodOrPropertySymbol. Its
 * class pointer is resolved and initialized once in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class ParentSymbol : Symbol
{
	static ParentSymbol()
	{
		Il2CppClassPointerStore<ParentSymbol>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ParentSymbol");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParentSymbol>.NativeClassPtr);
	}

	public ParentSymbol(IntPtr pointer)
		: base(pointer)
	{
	}
}
