/*
 * Wraps native AggregateType objects as a subclass of CType; the class is resolved in
 * Microsoft.CSharp.dll and initialized once, and each instance wraps a supplied native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class AggregateType : CType
{
	static AggregateType()
	{
		Il2CppClassPointerStore<AggregateType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "AggregateType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AggregateType>.NativeClassPtr);
	}

	public AggregateType(IntPtr pointer)
		: base(pointer)
	{
	}
}
