/*
 * Wraps a native class expression object whose type is supplied at construction; the static
 * constructor resolves the class and its native constructor before either public constructor can
 * run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed class ExprClass : ExprWithType
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CType_0;

	/// <summary>
	/// Allocates a new native object through the chained pointer constructor, then runs the native
	/// constructor on it with the type argument; a null type is passed as a zero pointer, and a
	/// native exception is rethrown as managed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 624290, RefRangeEnd = 624291, XrefRangeStart = 624289, XrefRangeEnd = 624290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExprClass(CType type)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExprClass>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)type);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static ExprClass()
	{
		Il2CppClassPointerStore<ExprClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ExprClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExprClass>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_CType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprClass>.NativeClassPtr, 100664228);
	}

	public ExprClass(IntPtr pointer)
		: base(pointer)
	{
	}
}
