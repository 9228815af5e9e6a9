/*
 * Wraps native ExprConcat objects as a subclass of ExprWithType; the static constructor resolves
 * and initializes the native class, and the constructor wraps a supplied pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class ExprConcat : ExprWithType
{
	static ExprConcat()
	{
		Il2CppClassPointerStore<ExprConcat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ExprConcat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExprConcat>.NativeClassPtr);
	}

	public ExprConcat(IntPtr pointer)
		: base(pointer)
	{
	}
}
