/*
 * Lets managed code call the IL2CPP copy of the runtime binder's ExpressionBinder, a value type,
 * through the native runtime. The static constructor resolves the native class and one method
 * descriptor per member, and each wrapper reads its descriptor from those fields. The wrapper
 * itself is a boxed IL2CPP object. Instance calls pass its unboxed data as the receiver, and
 * static calls pass a zero receiver. Each call packs argument pointers into a stack array, invokes
 * the method, rethrows any native exception and then converts the result. Value-type results are
 * unboxed and read; object results become wrappers, or null for a zero pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed partial class ExpressionBinder : Il2CppSystem.ValueType
{
	/// <summary>
	/// Asks the native binder to compare type1 and type2 against typeGiven. The three pointers go
	/// in the order named by the descriptor resolved in the static constructor. The answer comes
	/// back as a boxed BetterType and is read out of the box.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 619345, RefRangeEnd = 619347, XrefRangeStart = 619333, XrefRangeEnd = 619345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BetterType WhichTypeIsBetter(CType type1, CType type2, CType typeGiven)
	{
		// Rejects a null receiver before any native work. The same check runs again inline when
		// the receiver is unboxed for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stays zero unless the native method throws. il2cpp_runtime_invoke writes the exception
		// object here.
		IntPtr exc = default(IntPtr);
		// One pointer slot per parameter, held on the stack for this call only. Slot order must
		// match the parameter list given to GetIl2CppMethod, or the native method reads the wrong
		// argument.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type1);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(type2);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(typeGiven);
		// The receiver is unboxed, not passed as the boxed object, because ExpressionBinder is a
		// value type. Native instance methods on a struct expect a pointer to its data.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhichTypeIsBetter_Private_BetterType_CType_CType_CType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		// Must run before the result is touched. When the native call threw, the returned pointer
		// carries no valid value, and this converts the native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// BetterType is an enum, so il2cpp_runtime_invoke returns it boxed. Unboxing yields a
		// pointer to the raw value, which is dereferenced to copy it out.
		return *(BetterType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Type-to-type overload of canConvert. The native method is told apart from the Expr overload
	/// only by its parameter types, src and dest, both CType.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 619366, RefRangeEnd = 619373, XrefRangeStart = 619362, XrefRangeEnd = 619366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool canConvert(CType src, CType dest)
	{
		// Receiver check. The arguments below use the plain Il2CppObjectBaseToPtr instead of the
		// NotNull form, so null arguments are not rejected at this layer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(src);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dest);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_canConvert_Public_Boolean_CType_CType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result arrives boxed like any value-type return and is read through the unboxed
		// pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Expression-to-type overload. Its descriptor is resolved with an Expr first parameter, which
	/// keeps it distinct from the CType, CType overload that shares the name.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 619380, RefRangeEnd = 619385, XrefRangeStart = 619373, XrefRangeEnd = 619380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool canConvert(Expr expr, CType dest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(expr);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dest);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_canConvert_Private_Boolean_Expr_CType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same boxed-bool read as the other overload. A native exception has already been rethrown
		// by this point.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native mustConvertCore with the expression and target type. Its result is an
	/// Expr wrapper around the returned object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619390, XrefRangeEnd = 619394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Expr mustConvertCore(Expr expr, CType destExpr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(expr);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destExpr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mustConvertCore_Private_Expr_Expr_CType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The copy is what gets wrapped, while the original is what gets compared with zero. Both
		// hold the same value.
		IntPtr intPtr2 = intPtr;
		// A zero return pointer becomes null instead of a wrapper around nothing. Callers must
		// therefore handle null, not an Expr with a zero pointer.
		return (intPtr == IntPtr.Zero) ? null : new Expr(intPtr2);
	}

	/// <summary>
	/// Conversion attempt that passes the native result through unchanged. A zero pointer from the
	/// native side reaches the caller as null, so a null here is the signal to check after calling.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 619413, RefRangeEnd = 619414, XrefRangeStart = 619409, XrefRangeEnd = 619413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Expr tryConvert(Expr expr, CType dest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(expr);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dest);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tryConvert_Public_Expr_Expr_CType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Null for a zero pointer, otherwise a new Expr wrapper around the native object. Two
		// calls returning the same object give two distinct wrappers.
		return (intPtr == IntPtr.Zero) ? null : new Expr(intPtr2);
	}

	/// <summary>
	/// Same marshalling as tryConvert, with a different native method. If that method throws, the
	/// exception surfaces from RaiseExceptionIfNecessary below rather than as a null result.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 619430, RefRangeEnd = 619438, XrefRangeStart = 619423, XrefRangeEnd = 619430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Expr mustConvert(Expr expr, CType dest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(expr);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dest);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mustConvert_Public_Expr_Expr_CType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Expr(intPtr2);
	}

	/// <summary>
	/// Static: no receiver is checked or unboxed. The native method returns a
	/// RuntimeBinderException object, which is wrapped and handed back without being thrown.
	/// Throwing it is left to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619467, XrefRangeEnd = 619486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe RuntimeBinderException CantConvert(Expr expr, CType dest)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(expr);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dest);
		// IntPtr.Zero in the instance slot is how a static method is invoked through
		// il2cpp_runtime_invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CantConvert_Private_Static_RuntimeBinderException_Expr_CType_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The returned exception is wrapped as RuntimeBinderException, or becomes null when the
		// native side returns zero.
		return (intPtr == IntPtr.Zero) ? null : new RuntimeBinderException(intPtr2);
	}

	/// <summary>
	/// Invokes the native mustCast with the expression and target type. It follows the same
	/// argument order as mustConvert: the expression first, then the CType.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 619493, RefRangeEnd = 619509, XrefRangeStart = 619486, XrefRangeEnd = 619493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Expr mustCast(Expr expr, CType dest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(expr);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dest);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mustCast_Public_Expr_Expr_CType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Expr(intPtr2);
	}

	/// <summary>
	/// Static and void: only the single Expr argument is passed, and nothing is read back. The
	/// call's effect, if any, is on the native Expr object that pExpr wraps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619795, XrefRangeEnd = 619801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void MarkAsIntermediateConversion(Expr pExpr)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(pExpr);
		// The return pointer of il2cpp_runtime_invoke is discarded because the native method
		// returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkAsIntermediateConversion_Private_Static_Void_Expr_0, IntPtr.Zero, (void**)ptr, out exc);
		// Still required for void methods, since a native throw is reported only through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds with five arguments: the source expression, three CTypes and a MethWithInst. Swapping
	/// any two of the CType pointers would still type-check on this side, so their order must be
	/// kept exactly as listed in the descriptor.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 619805, RefRangeEnd = 619807, XrefRangeStart = 619801, XrefRangeEnd = 619805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Expr BindUDConversionCore(Expr pFrom, CType pTypeFrom, CType pTypeTo, CType pTypeDestination, MethWithInst mwiBest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Five slots, one per parameter. Sizing this array smaller than the parameter count would
		// let the native call read past it.
		void** ptr = stackalloc void*[5];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(pFrom);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(pTypeFrom);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(pTypeTo);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(pTypeDestination);
		// MethWithInst travels as an object pointer like the other arguments.
		ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mwiBest);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindUDConversionCore_Private_Expr_Expr_CType_CType_CType_MethWithInst_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Expr(intPtr2);
	}

	/// <summary>
	/// Static binder for a cast of a constant. The descriptor lists destType before srcType, and
	/// the slots below follow that order, destination first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619887, XrefRangeEnd = 619971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Expr BindDecimalConstCast(CType destType, CType srcType, ExprConstant src)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(destType);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(srcType);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(src);
		// No receiver for a static call. The three pointers are read in slot order.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindDecimalConstCast_Private_Static_Expr_CType_CType_ExprConstant_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Expr(intPtr2);
	}

	/// <summary>
	/// Read-only property backed by the native getter get_Context. Every read makes a fresh native
	/// call and a new wrapper.
	/// </summary>
	public unsafe BindingContext Context
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 254404, RefRangeEnd = 254417, XrefRangeStart = 254404, XrefRangeEnd = 254417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// args is null because the getter takes no parameters, so no argument array is needed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Context_Public_get_BindingContext_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// There is no zero check here, unlike the Expr-returning methods. BindingContext is
			// wrapped like a boxed value, and a new wrapper is made on every read.
			return new BindingContext(intPtr);
		}
	}

	/// <summary>
	/// Creates a new native instance. The chained this(...) call allocates a boxed ExpressionBinder
	/// of the resolved class before the body runs, and the body then invokes the native .ctor on
	/// that object's data. The static constructor has already set NativeClassPtr by the time any
	/// constructor runs.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 257781, RefRangeEnd = 257791, XrefRangeStart = 257781, XrefRangeEnd = 257791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExpressionBinder(BindingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		// The freshly allocated object is unboxed so the native constructor initialises the struct
		// data in place inside the box this wrapper holds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BindingContext_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native array-index binding over two expressions. Both operands go as object pointers, and
	/// either may be null on this side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 620021, RefRangeEnd = 620022, XrefRangeStart = 619996, XrefRangeEnd = 620021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Expr BindArrayIndexCore(Expr pOp1, Expr pOp2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(pOp1);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(pOp2);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindArrayIndexCore_Internal_Expr_Expr_Expr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Null for a zero pointer, otherwise an Expr wrapper.
		return (intPtr == IntPtr.Zero) ? null : new Expr(intPtr2);
	}

	/// <summary>
	/// Lifted user-defined unary binding. It returns ExprCall rather than Expr, so the wrapper is
	/// built with the ExprCall pointer constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 620398, RefRangeEnd = 620399, XrefRangeStart = 620365, XrefRangeEnd = 620398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExprCall BindLiftedUDUnop(Expr arg, CType typeArg, MethPropWithInst mpwi)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(typeArg);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mpwi);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindLiftedUDUnop_Private_ExprCall_Expr_CType_MethPropWithInst_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null, otherwise the pointer is wrapped as ExprCall.
		return (intPtr == IntPtr.Zero) ? null : new ExprCall(intPtr2);
	}

	/// <summary>
	/// Non-lifted counterpart with the same three arguments (arg, typeArg, mpwi), in the same
	/// order.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 620417, RefRangeEnd = 620419, XrefRangeStart = 620399, XrefRangeEnd = 620417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExprCall BindUDUnopCall(Expr arg, CType typeArg, MethPropWithInst mpwi)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(typeArg);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mpwi);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindUDUnopCall_Private_ExprCall_Expr_CType_MethPropWithInst_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new ExprCall(intPtr2);
	}

	/// <summary>
	/// Static query over an argument expression. The NamedArgumentsKind enum is nested in
	/// ExpressionBinder, which is why its descriptor name uses the '/' separator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620461, XrefRangeEnd = 620467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe NamedArgumentsKind FindNamedArgumentsType(Expr args)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindNamedArgumentsType_Private_Static_NamedArgumentsKind_Expr_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum result is read from the boxed return value, as with the other value-type
		// results.
		return *(NamedArgumentsKind*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native method descriptors for the class, one per field. Each is assigned once in the static
	/// constructor and never changes after that. A wrapper reads its field on every call, so a
	/// failed lookup there would surface when that method is invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WhichTypeIsBetter_Private_BetterType_CType_CType_CType_0;

	private static readonly IntPtr NativeMethodInfoPtr_canConvert_Public_Boolean_CType_CType_0;

	private static readonly IntPtr NativeMethodInfoPtr_canConvert_Private_Boolean_Expr_CType_0;

	private static readonly IntPtr NativeMethodInfoPtr_mustConvertCore_Private_Expr_Expr_CType_0;

	private static readonly IntPtr NativeMethodInfoPtr_tryConvert_Public_Expr_Expr_CType_0;

	private static readonly IntPtr NativeMethodInfoPtr_mustConvert_Public_Expr_Expr_CType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CantConvert_Private_Static_RuntimeBinderException_Expr_CType_0;

	private static readonly IntPtr NativeMethodInfoPtr_mustCast_Public_Expr_Expr_CType_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarkAsIntermediateConversion_Private_Static_Void_Expr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindUDConversionCore_Private_Expr_Expr_CType_CType_CType_MethWithInst_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindDecimalConstCast_Private_Static_Expr_CType_CType_ExprConstant_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Context_Public_get_BindingContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BindingContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindArrayIndexCore_Internal_Expr_Expr_Expr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindLiftedUDUnop_Private_ExprCall_Expr_CType_MethPropWithInst_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindUDUnopCall_Private_ExprCall_Expr_CType_MethPropWithInst_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindNamedArgumentsType_Private_Static_NamedArgumentsKind_Expr_0;

	/// <summary>
	/// Descriptor for a static method returning RuntimeBinderException from two Expr operands,
	/// resolved by name and signature in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BadOperatorTypesError_Private_Static_RuntimeBinderException_Expr_Expr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckLvalueProp_Private_Void_ExprProperty_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckPropertyAccess_Private_Void_MethWithType_PropWithType_CType_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostBindMethod_Private_Static_Void_MethWithInst_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustMemberObject_Private_Expr_SymWithType_Expr_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMatchingStatic_Private_Static_Boolean_SymWithType_Expr_0;

	private static readonly IntPtr NativeMethodInfoPtr_verifyMethodArgs_Private_Void_ExprWithArgs_CType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChooseArrayIndexType_Internal_CType_Expr_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillInArgInfoFromArgList_Internal_Static_Void_ArgInfos_Expr_0;

	private static readonly IntPtr NativeMethodInfoPtr_isConstantInRange_Private_Static_Boolean_ExprConstant_CType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckUnsafe_Private_Static_Void_CType_0;

	/// <summary>
	/// The getter descriptor uses the compiler-style get_ name, so the lookup must use
	/// "get_ContextForMemberLookup" and not the property name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ContextForMemberLookup_Private_get_AggregateSymbol_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateOptimizedAssignment_Private_Static_ExprAssignment_Expr_Expr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountArguments_Internal_Static_Int32_Expr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindNubValue_Private_Static_Expr_Expr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindNubNew_Private_Static_ExprCall_Expr_0;

	/// <summary>
	/// WhichUofsIsBetter takes two nested UnaOpFullSig values plus a CType and returns Int32, per
	/// its lookup below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WhichUofsIsBetter_Private_Int32_UnaOpFullSig_UnaOpFullSig_CType_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindStringConcat_Private_Static_ExprConcat_Expr_Expr_0;

	private static readonly IntPtr NativeMethodInfoPtr_AmbiguousOperatorError_Private_Static_RuntimeBinderException_Expr_Expr_0;

	/// <summary>
	/// Runs once, before any member of the class is used. It finds the native class and then each
	/// method descriptor. The class pointer must be stored first because every GetIl2CppMethod call
	/// reads it.
	/// </summary>
	static ExpressionBinder()
	{
		// The class is located by assembly file, namespace and type name. The result is stored
		// where the pointer constructor and il2cpp_object_new read it.
		Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ExpressionBinder");
		// Runs the native class's static initialisation before any of its methods can be invoked
		// through the pointers below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr);
		// Each lookup gives the method name, then the return type and parameter types as full
		// names. The false argument selects a non-generic method. A mismatch in any of these names
		// leaves the resolved pointer unusable.
		NativeMethodInfoPtr_WhichTypeIsBetter_Private_BetterType_CType_CType_CType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "WhichTypeIsBetter", "Microsoft.CSharp.RuntimeBinder.Semantics.BetterType", "Microsoft.CSharp.RuntimeBinder.Semantics.CType", "Microsoft.CSharp.RuntimeBinder.Semantics.CType", "Microsoft.CSharp.RuntimeBinder.Semantics.CType");
		NativeMethodInfoPtr_canConvert_Public_Boolean_CType_CType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "canConvert", "System.Boolean", "Microsoft.CSharp.RuntimeBinder.Semantics.CType", "Microsoft.CSharp.RuntimeBinder.Semantics.CType");
		// Same name as the previous lookup. Only the Expr first parameter here distinguishes the
		// two canConvert overloads.
		NativeMethodInfoPtr_canConvert_Private_Boolean_Expr_CType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "canConvert", "System.Boolean", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "Microsoft.CSharp.RuntimeBinder.Semantics.CType");
		NativeMethodInfoPtr_mustConvertCore_Private_Expr_Expr_CType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "mustConvertCore", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "Microsoft.CSharp.RuntimeBinder.Semantics.CType");
		NativeMethodInfoPtr_tryConvert_Public_Expr_Expr_CType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "tryConvert", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "Microsoft.CSharp.RuntimeBinder.Semantics.CType");
		NativeMethodInfoPtr_mustConvert_Public_Expr_Expr_CType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "mustConvert", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "Microsoft.CSharp.RuntimeBinder.Semantics.CType");
		NativeMethodInfoPtr_CantConvert_Private_Static_RuntimeBinderException_Expr_CType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "CantConvert", "Microsoft.CSharp.RuntimeBinder.RuntimeBinderException", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "Microsoft.CSharp.RuntimeBinder.Semantics.CType");
		NativeMethodInfoPtr_mustCast_Public_Expr_Expr_CType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "mustCast", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "Microsoft.CSharp.RuntimeBinder.Semantics.CType");
		NativeMethodInfoPtr_MarkAsIntermediateConversion_Private_Static_Void_Expr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "MarkAsIntermediateConversion", "System.Void", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr");
		NativeMethodInfoPtr_BindUDConversionCore_Private_Expr_Expr_CType_CType_CType_MethWithInst_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "BindUDConversionCore", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "Microsoft.CSharp.RuntimeBinder.Semantics.CType", "Microsoft.CSharp.RuntimeBinder.Semantics.CType", "Microsoft.CSharp.RuntimeBinder.Semantics.CType", "Microsoft.CSharp.RuntimeBinder.Semantics.MethWithInst");
		NativeMethodInfoPtr_BindDecimalConstCast_Private_Static_Expr_CType_CType_ExprConstant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "BindDecimalConstCast", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "Microsoft.CSharp.RuntimeBinder.Semantics.CType", "Microsoft.CSharp.RuntimeBinder.Semantics.CType", "Microsoft.CSharp.RuntimeBinder.Semantics.ExprConstant");
		// Property getters are looked up by their accessor method name with no parameter types.
		NativeMethodInfoPtr_get_Context_Public_get_BindingContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "get_Context", "Microsoft.CSharp.RuntimeBinder.Semantics.BindingContext");
		// Constructors use the name ".ctor" and return System.Void.
		NativeMethodInfoPtr__ctor_Public_Void_BindingContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, ".ctor", "System.Void", "Microsoft.CSharp.RuntimeBinder.Semantics.BindingContext");
		NativeMethodInfoPtr_BindArrayIndexCore_Internal_Expr_Expr_Expr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "BindArrayIndexCore", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr");
		NativeMethodInfoPtr_BindLiftedUDUnop_Private_ExprCall_Expr_CType_MethPropWithInst_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "BindLiftedUDUnop", "Microsoft.CSharp.RuntimeBinder.Semantics.ExprCall", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "Microsoft.CSharp.RuntimeBinder.Semantics.CType", "Microsoft.CSharp.RuntimeBinder.Semantics.MethPropWithInst");
		NativeMethodInfoPtr_BindUDUnopCall_Private_ExprCall_Expr_CType_MethPropWithInst_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "BindUDUnopCall", "Microsoft.CSharp.RuntimeBinder.Semantics.ExprCall", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "Microsoft.CSharp.RuntimeBinder.Semantics.CType", "Microsoft.CSharp.RuntimeBinder.Semantics.MethPropWithInst");
		// Nested types appear as Outer/Inner in type names, as for NamedArgumentsKind here.
		NativeMethodInfoPtr_FindNamedArgumentsType_Private_Static_NamedArgumentsKind_Expr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "FindNamedArgumentsType", "Microsoft.CSharp.RuntimeBinder.Semantics.ExpressionBinder/NamedArgumentsKind", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr");
		NativeMethodInfoPtr_BadOperatorTypesError_Private_Static_RuntimeBinderException_Expr_Expr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "BadOperatorTypesError", "Microsoft.CSharp.RuntimeBinder.RuntimeBinderException", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr");
		NativeMethodInfoPtr_CheckLvalueProp_Private_Void_ExprProperty_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "CheckLvalueProp", "System.Void", "Microsoft.CSharp.RuntimeBinder.Semantics.ExprProperty");
		NativeMethodInfoPtr_CheckPropertyAccess_Private_Void_MethWithType_PropWithType_CType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "CheckPropertyAccess", "System.Void", "Microsoft.CSharp.RuntimeBinder.Semantics.MethWithType", "Microsoft.CSharp.RuntimeBinder.Semantics.PropWithType", "Microsoft.CSharp.RuntimeBinder.Semantics.CType");
		NativeMethodInfoPtr_PostBindMethod_Private_Static_Void_MethWithInst_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "PostBindMethod", "System.Void", "Microsoft.CSharp.RuntimeBinder.Semantics.MethWithInst");
		NativeMethodInfoPtr_AdjustMemberObject_Private_Expr_SymWithType_Expr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "AdjustMemberObject", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "Microsoft.CSharp.RuntimeBinder.Semantics.SymWithType", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr");
		NativeMethodInfoPtr_IsMatchingStatic_Private_Static_Boolean_SymWithType_Expr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "IsMatchingStatic", "System.Boolean", "Microsoft.CSharp.RuntimeBinder.Semantics.SymWithType", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr");
		NativeMethodInfoPtr_verifyMethodArgs_Private_Void_ExprWithArgs_CType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "verifyMethodArgs", "System.Void", "Microsoft.CSharp.RuntimeBinder.Semantics.ExprWithArgs", "Microsoft.CSharp.RuntimeBinder.Semantics.CType");
		NativeMethodInfoPtr_ChooseArrayIndexType_Internal_CType_Expr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "ChooseArrayIndexType", "Microsoft.CSharp.RuntimeBinder.Semantics.CType", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr");
		NativeMethodInfoPtr_FillInArgInfoFromArgList_Internal_Static_Void_ArgInfos_Expr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "FillInArgInfoFromArgList", "System.Void", "Microsoft.CSharp.RuntimeBinder.Semantics.ArgInfos", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr");
		NativeMethodInfoPtr_isConstantInRange_Private_Static_Boolean_ExprConstant_CType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "isConstantInRange", "System.Boolean", "Microsoft.CSharp.RuntimeBinder.Semantics.ExprConstant", "Microsoft.CSharp.RuntimeBinder.Semantics.CType");
		NativeMethodInfoPtr_CheckUnsafe_Private_Static_Void_CType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "CheckUnsafe", "System.Void", "Microsoft.CSharp.RuntimeBinder.Semantics.CType");
		NativeMethodInfoPtr_get_ContextForMemberLookup_Private_get_AggregateSymbol_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "get_ContextForMemberLookup", "Microsoft.CSharp.RuntimeBinder.Semantics.AggregateSymbol");
		NativeMethodInfoPtr_GenerateOptimizedAssignment_Private_Static_ExprAssignment_Expr_Expr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "GenerateOptimizedAssignment", "Microsoft.CSharp.RuntimeBinder.Semantics.ExprAssignment", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr");
		NativeMethodInfoPtr_CountArguments_Internal_Static_Int32_Expr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "CountArguments", "System.Int32", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr");
		NativeMethodInfoPtr_BindNubValue_Private_Static_Expr_Expr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "BindNubValue", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr");
		NativeMethodInfoPtr_BindNubNew_Private_Static_ExprCall_Expr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "BindNubNew", "Microsoft.CSharp.RuntimeBinder.Semantics.ExprCall", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr");
		// Both UnaOpFullSig parameters are nested types and use the same '/' form.
		NativeMethodInfoPtr_WhichUofsIsBetter_Private_Int32_UnaOpFullSig_UnaOpFullSig_CType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "WhichUofsIsBetter", "System.Int32", "Microsoft.CSharp.RuntimeBinder.Semantics.ExpressionBinder/UnaOpFullSig", "Microsoft.CSharp.RuntimeBinder.Semantics.ExpressionBinder/UnaOpFullSig", "Microsoft.CSharp.RuntimeBinder.Semantics.CType");
		NativeMethodInfoPtr_BindStringConcat_Private_Static_ExprConcat_Expr_Expr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "BindStringConcat", "Microsoft.CSharp.RuntimeBinder.Semantics.ExprConcat", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr");
		NativeMethodInfoPtr_AmbiguousOperatorError_Private_Static_RuntimeBinderException_Expr_Expr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, false, "AmbiguousOperatorError", "Microsoft.CSharp.RuntimeBinder.RuntimeBinderException", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr");
	}

	/// <summary>
	/// Wraps an existing native ExpressionBinder object without allocating or running the native
	/// constructor. The allocating constructor chains here, and wrappers for values returned from
	/// native code can use it too.
	/// </summary>
	public ExpressionBinder(IntPtr pointer)
		: base(pointer)
	{
	}
}
