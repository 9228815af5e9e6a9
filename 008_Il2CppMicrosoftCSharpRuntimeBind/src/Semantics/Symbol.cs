/*
 * Wraps the native Symbol class, the root of the symbol wrappers shown here. Its class pointer is
 * resolved and initialized once, and instances wrap existing pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class Symbol : Il2CppSystem.Object
{
	static Symbol()
	{
		Il2CppClassPointerStore<Symbol>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "Symbol");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Symbol>.NativeClassPtr);
	}

	public Symbol(IntPtr pointer)
		: base(pointer)
	{
	}
}
