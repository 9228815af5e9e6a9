/*
 * Wraps the native UnaOpFullSig class nested in ExpressionBinder. The static constructor finds it
 * by name under the parent's class pointer and initializes it once. Instances only wrap native
 * pointers they are given.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed partial class ExpressionBinder : Il2CppSystem.ValueType
{
	public sealed class UnaOpFullSig : Il2CppSystem.Object
	{
		static UnaOpFullSig()
		{
			Il2CppClassPointerStore<UnaOpFullSig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, "UnaOpFullSig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnaOpFullSig>.NativeClassPtr);
		}

		public UnaOpFullSig(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
