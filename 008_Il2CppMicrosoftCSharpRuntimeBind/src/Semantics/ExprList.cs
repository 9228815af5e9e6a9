/*
 * Wraps native ExprList objects as a subclass of Expr; the static constructor resolves and
 * initializes the native class, and the constructor wraps an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class ExprList : Expr
{
	static ExprList()
	{
		Il2CppClassPointerStore<ExprList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ExprList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExprList>.NativeClassPtr);
	}

	public ExprList(IntPtr pointer)
		: base(pointer)
	{
	}
}
