/*
 * Wraps native ExprProperty objects as a subclass of ExprWithArgs; the native class is resolved in
 * Microsoft.CSharp.dll and initialized once, and instances wrap supplied pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class ExprProperty : ExprWithArgs
{
	static ExprProperty()
	{
		Il2CppClassPointerStore<ExprProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ExprProperty");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExprProperty>.NativeClassPtr);
	}

	public ExprProperty(IntPtr pointer)
		: base(pointer)
	{
	}
}
