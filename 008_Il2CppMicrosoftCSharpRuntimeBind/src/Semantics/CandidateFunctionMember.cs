/*
 * Wraps native CandidateFunctionMember objects from the runtime binder's Semantics namespace; the
 * static constructor resolves and initializes the native class once, and the constructor wraps a
 * given native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class CandidateFunctionMember : Il2CppSystem.Object
{
	static CandidateFunctionMember()
	{
		Il2CppClassPointerStore<CandidateFunctionMember>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "CandidateFunctionMember");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CandidateFunctionMember>.NativeClassPtr);
	}

	public CandidateFunctionMember(IntPtr pointer)
		: base(pointer)
	{
	}
}
