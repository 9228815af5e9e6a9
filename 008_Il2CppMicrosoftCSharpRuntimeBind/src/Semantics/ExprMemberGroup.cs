/*
 * Wraps native ExprMemberGroup objects as a subclass of ExprWithType; the class is resolved by
 * assembly, namespace and name and initialized once, and instances wrap supplied pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class ExprMemberGroup : ExprWithType
{
	static ExprMemberGroup()
	{
		Il2CppClassPointerStore<ExprMemberGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ExprMemberGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExprMemberGroup>.NativeClassPtr);
	}

	public ExprMemberGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
