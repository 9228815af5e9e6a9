/*
 * Wraps native ExprWithArgs objects as a subclass of ExprWithType; the static constructor resolves
 * and initializes the native class, and the constructor wraps an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class ExprWithArgs : ExprWithType
{
	static ExprWithArgs()
	{
		Il2CppClassPointerStore<ExprWithArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ExprWithArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExprWithArgs>.NativeClassPtr);
	}

	public ExprWithArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}
