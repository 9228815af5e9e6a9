/*
 * Wraps native ExprConstant objects as a subclass of ExprWithType; the native class is resolved in
 * Microsoft.CSharp.dll and initialized once, and instances wrap given pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class ExprConstant : ExprWithType
{
	static ExprConstant()
	{
		Il2CppClassPointerStore<ExprConstant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ExprConstant");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExprConstant>.NativeClassPtr);
	}

	public ExprConstant(IntPtr pointer)
		: base(pointer)
	{
	}
}
