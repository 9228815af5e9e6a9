/*
 * Wraps the native TypeArray class. The static constructor resolves and initializes its class
 * pointer once, and the constructor wraps an existing native object without copying it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class TypeArray : Il2CppSystem.Object
{
	static TypeArray()
	{
		Il2CppClassPointerStore<TypeArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "TypeArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeArray>.NativeClassPtr);
	}

	public TypeArray(IntPtr pointer)
		: base(pointer)
	{
	}
}
