/*
 * Wraps native ExprOperator objects as a subclass of ExprWithType; the static constructor resolves
 * and initializes the native class, and the constructor wraps a given pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class ExprOperator : ExprWithType
{
	static ExprOperator()
	{
		Il2CppClassPointerStore<ExprOperator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ExprOperator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExprOperator>.NativeClassPtr);
	}

	public ExprOperator(IntPtr pointer)
		: base(pointer)
	{
	}
}
