/*
 * Wraps the native FieldSymbol class, a VariableSymbol subtype. The static constructor resolves
 * and initializes its class pointer once, and the constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class FieldSymbol : VariableSymbol
{
	static FieldSymbol()
	{
		Il2CppClassPointerStore<FieldSymbol>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "FieldSymbol");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldSymbol>.NativeClassPtr);
	}

	public FieldSymbol(IntPtr pointer)
		: base(pointer)
	{
	}
}
