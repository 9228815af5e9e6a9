/*
 * Wraps native AggregateSymbol objects from Microsoft.CSharp.dll as a subclass of
 * NamespaceOrAggregateSymbol; the static constructor resolves and initializes the native class,
 * and the constructor wraps a given pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class AggregateSymbol : NamespaceOrAggregateSymbol
{
	static AggregateSymbol()
	{
		Il2CppClassPointerStore<AggregateSymbol>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "AggregateSymbol");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AggregateSymbol>.NativeClassPtr);
	}

	public AggregateSymbol(IntPtr pointer)
		: base(pointer)
	{
	}
}
