/*
 * Proxies a native IL2CPP ExprUnaryOp and exposes its child expression in two ways. The Child
 * property calls the native get and set accessors through il2cpp_runtime_invoke. The
 * _Child_k__BackingField property reads and writes the field directly at its runtime offset.
 * Before any member is used, the static constructor resolves and initializes the class and caches
 * the field and method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed class ExprUnaryOp : ExprOperator
{
	private static readonly IntPtr NativeFieldInfoPtr__Child_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ExpressionKind_CType_Expr_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ExpressionKind_CType_Expr_Expr_MethPropWithInst_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Child_Public_get_Expr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Child_Public_set_Void_Expr_0;

	/// <summary>
	/// The getter and setter each make a native call and raise any native exception as a managed
	/// one before returning.
	/// </summary>
	public unsafe Expr Child
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Child_Public_get_Expr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			IntPtr intPtr2 = intPtr;
			// The wrapper is always typed as Expr, even when the native child is a more derived
			// expression kind.
			return (intPtr == 0) ? null : new Expr(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native setter expects a one-slot argument array holding the new child's native
			// pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Child_Public_set_Void_Expr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
	}

	static ExprUnaryOp()
	{
		// The class pointer is set before initialization and lookups, since every later call in
		// this constructor depends on it.
		Il2CppClassPointerStore<ExprUnaryOp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ExprUnaryOp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExprUnaryOp>.NativeClassPtr);
		NativeFieldInfoPtr__Child_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExprUnaryOp>.NativeClassPtr, "<Child>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_ExpressionKind_CType_Expr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprUnaryOp>.NativeClassPtr, 100664333u);
		NativeMethodInfoPtr__ctor_Public_Void_ExpressionKind_CType_Expr_Expr_MethPropWithInst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprUnaryOp>.NativeClassPtr, 100664334u);
		NativeMethodInfoPtr_get_Child_Public_get_Expr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprUnaryOp>.NativeClassPtr, 100664335u);
		NativeMethodInfoPtr_set_Child_Public_set_Void_Expr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprUnaryOp>.NativeClassPtr, 100664336u);
	}

	public ExprUnaryOp(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reaches the child field without going through the native Child accessors.
	/// </summary>
	public unsafe Expr _Child_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Child_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : new Expr(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the runtime's write barrier, so the garbage collector tracks the
			// newly stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Child_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
