/*
 * Wraps native ExprAssignment objects as a subclass of Expr; the static constructor resolves and
 * initializes the native class, and the constructor wraps a supplied pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class ExprAssignment : Expr
{
	static ExprAssignment()
	{
		Il2CppClassPointerStore<ExprAssignment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ExprAssignment");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExprAssignment>.NativeClassPtr);
	}

	public ExprAssignment(IntPtr pointer)
		: base(pointer)
	{
	}
}
