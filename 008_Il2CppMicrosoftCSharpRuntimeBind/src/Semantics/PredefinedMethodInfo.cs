/*
 * Wraps the native PredefinedMethodInfo class directly under Il2CppSystem.Object. The static
 * constructor resolves and initializes its class pointer, and instances only wrap existing native
 * pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class PredefinedMethodInfo : Il2CppSystem.Object
{
	static PredefinedMethodInfo()
	{
		Il2CppClassPointerStore<PredefinedMethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "PredefinedMethodInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PredefinedMethodInfo>.NativeClassPtr);
	}

	public PredefinedMethodInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
