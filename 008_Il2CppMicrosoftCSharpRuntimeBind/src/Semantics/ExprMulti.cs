/*
 * Exposes a native expression object holding two sub-expressions, Left and Operator, to managed
 * code. Each property calls the matching native getter or setter through il2cpp_runtime_invoke
 * with handles resolved once by the static constructor. The two backing-field properties read and
 * write the underlying fields directly in object memory, without going through those native
 * methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed class ExprMulti : ExprWithType
{
	/// <summary>
	/// Field handles are kept only so the backing-field properties can look up byte offsets within
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Left_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Operator_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CType_EXPRFLAG_Expr_Expr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Left_Public_get_Expr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Left_Public_set_Void_Expr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Operator_Public_get_Expr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Operator_Public_set_Void_Expr_0;

	public unsafe Expr Left
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 67315, RefRangeEnd = 67316, XrefRangeStart = 67315, XrefRangeEnd = 67316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed; any native exception lands in intPtr and is raised on the
			// next line before the result is read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Left_Public_get_Expr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Zero becomes null; otherwise the pointer is wrapped as the base Expr type, whatever
			// the native object's actual class.
			return (intPtr3 == IntPtr.Zero) ? null : new Expr(intPtr3);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			// One stack slot holds the pointer to value; a null value is sent as zero, which lets
			// callers clear Left.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Left_Public_set_Void_Expr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	public unsafe Expr Operator
	{
		[CallerCount(0)]
		get
		{
			// Operator mirrors Left but uses its own native getter and setter handles, so swapping
			// the two handles would cross the properties.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Operator_Public_get_Expr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : new Expr(intPtr3);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Operator_Public_set_Void_Expr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	static ExprMulti()
	{
		// Resolve and initialize the class first; every field and method lookup after it reads
		// this class handle.
		Il2CppClassPointerStore<ExprMulti>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ExprMulti");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExprMulti>.NativeClassPtr);
		// The strings are the runtime names of the auto-property backing fields and are matched as
		// given.
		NativeFieldInfoPtr__Left_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExprMulti>.NativeClassPtr, "<Left>k__BackingField");
		NativeFieldInfoPtr__Operator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExprMulti>.NativeClassPtr, "<Operator>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_CType_EXPRFLAG_Expr_Expr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprMulti>.NativeClassPtr, 100664232);
		NativeMethodInfoPtr_get_Left_Public_get_Expr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprMulti>.NativeClassPtr, 100664233);
		NativeMethodInfoPtr_set_Left_Public_set_Void_Expr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprMulti>.NativeClassPtr, 100664234);
		NativeMethodInfoPtr_get_Operator_Public_get_Expr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprMulti>.NativeClassPtr, 100664235);
		NativeMethodInfoPtr_set_Operator_Public_set_Void_Expr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprMulti>.NativeClassPtr, 100664236);
	}

	/// <summary>
	/// Wraps an existing native object by address; no native constructor runs.
	/// </summary>
	public ExprMulti(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Expr _Left_k__BackingField
	{
		get
		{
			// The offset from il2cpp_field_get_offset is added to the object address and the
			// pointer stored there is read, so an object at A with offset 24 yields the pointer at
			// A + 24.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Left_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : new Expr(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through the GC write barrier so the collector sees the stored reference; a
			// plain memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Left_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Expr _Operator_k__BackingField
	{
		get
		{
			// Same direct read as _Left_k__BackingField, but using the Operator field handle.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operator_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : new Expr(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operator_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
