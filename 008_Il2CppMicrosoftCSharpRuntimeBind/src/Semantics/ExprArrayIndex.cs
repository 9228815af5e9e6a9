/*
 * Wraps a Microsoft.CSharp runtime-binder ExprArrayIndex object that lives in the IL2CPP runtime,
 * so managed code can create one and read or replace its array and index expressions. The static
 * constructor resolves the native class, runs its class initializer and caches field and method
 * handles, and every other member depends on those handles. The constructor and the Array and
 * Index properties call native methods through il2cpp_runtime_invoke and rethrow any native
 * exception. The two backing-field properties skip the native methods and read or write the fields
 * directly at their runtime offsets. A zero native pointer maps to a null wrapper and back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed class ExprArrayIndex : ExprWithType
{
	/// <summary>
	/// Field handles are used only to look up offsets in the backing-field properties, while method
	/// handles are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Array_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CType_Expr_Expr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Array_Public_get_Expr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Array_Public_set_Void_Expr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Expr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Expr_0;

	public unsafe Expr Array
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 67315, RefRangeEnd = 67316, XrefRangeStart = 67315, XrefRangeEnd = 67316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Array_Public_get_Expr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			// Turns the exception reported by the invoke into a managed exception before the
			// returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr value = intPtr;
			// A zero pointer means the native getter returned null. Otherwise a new Expr wrapper
			// is built on each read, so two reads give distinct wrapper objects around the same
			// native object.
			if (!(intPtr == IntPtr.Zero))
			{
				return new Expr(value);
			}
			return null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke takes an array of argument pointers, here with one slot. The conversion
			// without the NotNull check is used for value, so a null Expr is sent as a zero
			// pointer.
			IntPtr* value2 = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Array_Public_set_Void_Expr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public unsafe Expr Index
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Expr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr value = intPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return new Expr(value);
			}
			return null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* value2 = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Index_Public_set_Void_Expr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Caller count: 1
	/// Cached scan results: RefRangeStart = 624267, RefRangeEnd = 624268, XrefRangeStart = 624266, XrefRangeEnd = 624267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 624267, RefRangeEnd = 624268, XrefRangeStart = 624266, XrefRangeEnd = 624267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExprArrayIndex(CType type, Expr array, Expr index)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExprArrayIndex>.NativeClassPtr))
	{
		// The constructor chain has already allocated a native object of this class, and this
		// invoke runs the native constructor on it. Arguments go in the parameter order type,
		// array, index, and a null argument becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(array);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(index);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CType_Expr_Expr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static ExprArrayIndex()
	{
		// This must complete before any other member runs, since the allocation in the public
		// constructor and every invoke read the values stored here.
		Il2CppClassPointerStore<ExprArrayIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ExprArrayIndex");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExprArrayIndex>.NativeClassPtr);
		NativeFieldInfoPtr__Array_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExprArrayIndex>.NativeClassPtr, "<Array>k__BackingField");
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExprArrayIndex>.NativeClassPtr, "<Index>k__BackingField");
		// These methods are looked up by metadata token rather than by name, so each number has to
		// match the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_CType_Expr_Expr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprArrayIndex>.NativeClassPtr, 100664182);
		NativeMethodInfoPtr_get_Array_Public_get_Expr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprArrayIndex>.NativeClassPtr, 100664183);
		NativeMethodInfoPtr_set_Array_Public_set_Void_Expr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprArrayIndex>.NativeClassPtr, 100664184);
		NativeMethodInfoPtr_get_Index_Public_get_Expr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprArrayIndex>.NativeClassPtr, 100664185);
		NativeMethodInfoPtr_set_Index_Public_set_Void_Expr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprArrayIndex>.NativeClassPtr, 100664186);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public ExprArrayIndex(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Expr _Array_k__BackingField
	{
		get
		{
			// Reads the pointer stored at the field's offset inside the native object. For
			// example, with an offset of 16 on a 64-bit process, the 8 bytes at object address +
			// 16 are read.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Array_k__BackingField));
			if (!(value == IntPtr.Zero))
			{
				return new Expr(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Array_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Expr _Index_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
			if (!(value == IntPtr.Zero))
			{
				return new Expr(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
