/*
 * Wraps native ExprCall objects as a subclass of ExprWithArgs; the native class is resolved and
 * initialized once, and each instance wraps a given pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class ExprCall : ExprWithArgs
{
	static ExprCall()
	{
		Il2CppClassPointerStore<ExprCall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ExprCall");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExprCall>.NativeClassPtr);
	}

	public ExprCall(IntPtr pointer)
		: base(pointer)
	{
	}
}
