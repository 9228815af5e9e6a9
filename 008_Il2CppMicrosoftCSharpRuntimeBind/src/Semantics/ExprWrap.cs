/*
 * Wraps a native IL2CPP ExprWrap object, which holds one optional inner Expr. The static
 * constructor caches the native class, the backing field and two methods. The public constructor
 * allocates the native object and then runs its native constructor with the inner expression. The
 * OptionalExpression getter calls native code, while _OptionalExpression_k__BackingField reads or
 * writes the field directly at its native offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed class ExprWrap : Expr
{
	private static readonly IntPtr NativeFieldInfoPtr__OptionalExpression_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Expr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OptionalExpression_Public_get_Expr_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 624625, RefRangeEnd = 624626, XrefRangeStart = 624624, XrefRangeEnd = 624625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExprWrap(Expr expression)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExprWrap>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// One slot holds the wrapped expression's pointer, which is the native constructor's only
		// argument.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)expression);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Expr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe Expr OptionalExpression
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 67315, RefRangeEnd = 67316, XrefRangeStart = 67315, XrefRangeEnd = 67316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionalExpression_Public_get_Expr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// The result is wrapped as the base Expr type, whatever the native object's concrete
			// class is, and a zero pointer gives null.
			return (intPtr == IntPtr.Zero) ? null : new Expr(intPtr2);
		}
	}

	static ExprWrap()
	{
		// This is set first so the constructor's allocation and the lookups below all use this
		// class pointer.
		Il2CppClassPointerStore<ExprWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ExprWrap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExprWrap>.NativeClassPtr);
		NativeFieldInfoPtr__OptionalExpression_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExprWrap>.NativeClassPtr, "<OptionalExpression>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_Expr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprWrap>.NativeClassPtr, 100664328);
		NativeMethodInfoPtr_get_OptionalExpression_Public_get_Expr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprWrap>.NativeClassPtr, 100664329);
	}

	public ExprWrap(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Expr _OptionalExpression_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Adding the reported field offset to the object pointer gives the address that holds
			// the inner expression's pointer.
			IntPtr value = (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionalExpression_k__BackingField));
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : new Expr(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The setter stores through the GC write barrier so the collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionalExpression_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
