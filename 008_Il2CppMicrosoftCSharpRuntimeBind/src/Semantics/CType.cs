/*
 * Wraps native CType objects from Microsoft.CSharp.dll; the static constructor resolves and
 * initializes the native class, and the constructor wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class CType : Il2CppSystem.Object
{
	static CType()
	{
		Il2CppClassPointerStore<CType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "CType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CType>.NativeClassPtr);
	}

	public CType(IntPtr pointer)
		: base(pointer)
	{
	}
}
