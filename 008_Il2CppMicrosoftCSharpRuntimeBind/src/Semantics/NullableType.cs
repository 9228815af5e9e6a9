/*
 * Wraps the native NullableType class, a CType subtype. Its class pointer is resolved and
 * initialized once, and the pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class NullableType : CType
{
	static NullableType()
	{
		Il2CppClassPointerStore<NullableType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "NullableType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableType>.NativeClassPtr);
	}

	public NullableType(IntPtr pointer)
		: base(pointer)
	{
	}
}
