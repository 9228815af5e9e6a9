/*
 * Wraps the native IL2CPP class ExprWithType from Microsoft.CSharp.dll so managed code can call
 * its static TypesAreEqual through the IL2CPP runtime. The static constructor runs before first
 * use, resolves the native class pointer and looks up method handles by metadata token.
 * TypesAreEqual depends on those handles. It packs its arguments, calls natively, rethrows any
 * native exception and unboxes the Boolean result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable
namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class ExprWithType : Expr
{
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_ExpressionKind_CType_0;

	private static readonly nint NativeMethodInfoPtr_TypesAreEqual_Protected_Static_Boolean_Type_Type_0;

	[CachedScanResults(RefRangeStart = 624442, RefRangeEnd = 624445, XrefRangeStart = 624438, XrefRangeEnd = 624442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(3)]
	public unsafe static bool TypesAreEqual(Il2CppSystem.Type? t1, Il2CppSystem.Type? t2)
	{
		nint num = default(nint);
		nint* intPtrStructs = stackalloc nint[2];
		intPtrStructs[0] = IL2CPP.Il2CppObjectBaseToPtr(t1);
		intPtrStructs[1] = IL2CPP.Il2CppObjectBaseToPtr(t2);
		// The method is static, so the instance pointer is zero; the two-slot block passes t1 and
		// t2 as raw object pointers.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TypesAreEqual_Protected_Static_Boolean_Type_Type_0, (nint)0, (void**)intPtrStructs, out num);
		// The exception pointer filled by the invoke is checked first, so a native failure is
		// raised before the returned pointer is read as a boxed bool.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native call returns a boxed Boolean, and unboxing yields a pointer to its value.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	static ExprWithType()
	{
		Il2CppClassPointerStore<ExprWithType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ExprWithType");
		// The native class is initialized before its method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExprWithType>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_ExpressionKind_CType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprWithType>.NativeClassPtr, 100664279);
		NativeMethodInfoPtr_TypesAreEqual_Protected_Static_Boolean_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprWithType>.NativeClassPtr, 100664280);
	}

	/// <summary>
	/// Wraps an existing native object at pointer by passing it to the Expr base constructor.
	/// </summary>
	public ExprWithType(nint pointer)
		: base(pointer)
	{
	}
}
