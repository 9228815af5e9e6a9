/*
 * Exposes a native cast expression object from the IL2CPP runtime to managed code. Each property
 * forwards to a native method through il2cpp_runtime_invoke, using method handles that the static
 * constructor resolves once, then turns the returned pointer into a managed wrapper or an unboxed
 * value. The backing-field property skips those native accessors and reads or writes the object's
 * field memory directly. Native exceptions come back through an out pointer and are rethrown as
 * managed exceptions before any result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed class ExprCast : ExprWithType
{
	private static readonly IntPtr NativeFieldInfoPtr__Argument_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EXPRFLAG_CType_Expr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Argument_Public_get_Expr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Argument_Public_set_Void_Expr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBoxingCast_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Object_Public_Virtual_get_Object_0;

	public unsafe Expr Argument
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 67315, RefRangeEnd = 67316, XrefRangeStart = 67315, XrefRangeEnd = 67316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter with no arguments; a native exception is written to intPtr
			// instead of being thrown, so it must be checked before intPtr2 is trusted.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Argument_Public_get_Expr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null rather than to a wrapper over nothing; any non-zero
			// result is wrapped as the base Expr type, whatever its native class.
			return (intPtr3 == IntPtr.Zero) ? null : new Expr(intPtr3);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr zero = IntPtr.Zero;
			// The single argument goes in a one-slot stack array, because il2cpp_runtime_invoke
			// takes an array of argument pointers; a null value becomes a zero pointer, so
			// clearing Argument is passed on to the native setter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Argument_Public_set_Void_Expr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	public unsafe bool IsBoxingCast
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBoxingCast_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the bool boxed as an object, so it is unboxed and its
			// payload read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Overrides the base Object property by calling the native virtual getter, so the result
	/// follows the native object's own override; zero maps to null.
	/// </summary>
	public override unsafe Il2CppSystem.Object Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624285, XrefRangeEnd = 624289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Object_Public_Virtual_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
		}
	}

	static ExprCast()
	{
		// The class handle has to be resolved and the class initialized first, because every field
		// and method lookup below is made against this handle.
		Il2CppClassPointerStore<ExprCast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ExprCast");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExprCast>.NativeClassPtr);
		NativeFieldInfoPtr__Argument_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExprCast>.NativeClassPtr, "<Argument>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_EXPRFLAG_CType_Expr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprCast>.NativeClassPtr, 100664223);
		NativeMethodInfoPtr_get_Argument_Public_get_Expr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprCast>.NativeClassPtr, 100664224);
		NativeMethodInfoPtr_set_Argument_Public_set_Void_Expr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprCast>.NativeClassPtr, 100664225);
		NativeMethodInfoPtr_get_IsBoxingCast_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprCast>.NativeClassPtr, 100664226);
		NativeMethodInfoPtr_get_Object_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprCast>.NativeClassPtr, 100664227);
	}

	public ExprCast(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Expr _Argument_k__BackingField
	{
		get
		{
			// Loads the reference straight from object memory: the field's byte offset is added to
			// the object address, so an object at A with offset 16 yields the pointer stored at A
			// + 16.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Argument_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : new Expr(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores go through the GC write barrier rather than a plain memory write so the
			// collector records the new reference; null is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Argument_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
