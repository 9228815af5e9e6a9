/*
 * Exposes nested types of the runtime binder's ExpressionBinder as managed wrappers over native
 * IL2CPP objects. Each wrapper resolves its native class once in a static constructor, as a nested
 * type looked up by name under the ExpressionBinder class pointer, then caches handles for native
 * fields or methods. Field properties compute an address from the wrapped object's pointer plus
 * the field offset and read or write memory there. Method wrappers pack arguments into a pointer
 * array, call il2cpp_runtime_invoke, and turn any native exception into a managed one. The two
 * delegate types add Combine and Remove operators over Il2CppSystem.Delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#nullable disable
namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed partial class ExpressionBinder : Il2CppSystem.ValueType
{
	/// <summary>
	/// Sealed multicast delegate wrapper; the name of its cached Invoke handle records a signature
	/// that returns an Expr and takes an ExpressionBinder, an ExpressionKind, an EXPRFLAG and two
	/// Expr values.
	/// </summary>
	public sealed class PfnBindBinOp : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handle for the delegate's constructor, resolved by metadata token rather
		/// than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Expr_ExpressionBinder_ExpressionKind_EXPRFLAG_Expr_Expr_0;

		static PfnBindBinOp()
		{
			// Reads the ExpressionBinder class pointer from the store for the nested lookup; both
			// method handles are then resolved by token against the nested class found here.
			Il2CppClassPointerStore<PfnBindBinOp>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, "PfnBindBinOp");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PfnBindBinOp>.NativeClassPtr, 100663716);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Expr_ExpressionBinder_ExpressionKind_EXPRFLAG_Expr_Expr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PfnBindBinOp>.NativeClassPtr, 100663717);
		}

		public PfnBindBinOp(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Combine returns the base Il2CppSystem.Delegate type, so the result is cast back to this
		/// wrapper type before it is returned.
		/// </summary>
		public static PfnBindBinOp operator +(PfnBindBinOp b, PfnBindBinOp c)
		{
			return Il2CppSystem.Delegate.Combine(b, c).Cast<PfnBindBinOp>();
		}

		/// <summary>
		/// Removes c's invocation list from b; when Remove returns null, the Cast call is skipped
		/// and null is returned, so callers must check the result for null after subtracting.
		/// </summary>
		public static PfnBindBinOp operator -(PfnBindBinOp b, PfnBindBinOp c)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(b, c);
			if (@delegate != null)
			{
				@delegate = @delegate.Cast<PfnBindBinOp>();
			}
			// At this point the value is either null or already converted by Cast, so this C# cast
			// is a plain reference conversion.
			return (PfnBindBinOp)@delegate;
		}
	}

	/// <summary>
	/// Same shape as PfnBindBinOp, except that the name of the Invoke handle records a single Expr
	/// value instead of two.
	/// </summary>
	public sealed class PfnBindUnaOp : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Expr_ExpressionBinder_ExpressionKind_EXPRFLAG_Expr_0;

		static PfnBindUnaOp()
		{
			// Resolved as a nested type under ExpressionBinder; the constructor and Invoke handles
			// then come from tokens looked up against this class.
			Il2CppClassPointerStore<PfnBindUnaOp>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, "PfnBindUnaOp");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PfnBindUnaOp>.NativeClassPtr, 100663718);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Expr_ExpressionBinder_ExpressionKind_EXPRFLAG_Expr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PfnBindUnaOp>.NativeClassPtr, 100663719);
		}

		public PfnBindUnaOp(IntPtr pointer)
			: base(pointer)
		{
		}

		public static PfnBindUnaOp operator +(PfnBindUnaOp b, PfnBindUnaOp c)
		{
			return Il2CppSystem.Delegate.Combine(b, c).Cast<PfnBindUnaOp>();
		}

		/// <summary>
		/// Same null rule as PfnBindBinOp: a null result from Remove skips the Cast call and is
		/// returned as null.
		/// </summary>
		public static PfnBindUnaOp operator -(PfnBindUnaOp b, PfnBindUnaOp c)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(b, c);
			if (@delegate != null)
			{
				@delegate = @delegate.Cast<PfnBindUnaOp>();
			}
			return (PfnBindUnaOp)@delegate;
		}
	}

	public sealed partial class ExplicitConversion : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles resolved by field name in the static constructor; each property
		/// asks for the field's byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__typeSrc;

		private static readonly IntPtr NativeFieldInfoPtr__typeDest;

		private static readonly IntPtr NativeFieldInfoPtr__exprDest;

		private static readonly IntPtr NativeFieldInfoPtr__needsExprDest;

		private static readonly IntPtr NativeFieldInfoPtr__flags;

		static ExplicitConversion()
		{
			Il2CppClassPointerStore<ExplicitConversion>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, "ExplicitConversion");
			// Initializes the native class before any of its fields are looked up by name.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplicitConversion>.NativeClassPtr);
			NativeFieldInfoPtr__typeSrc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplicitConversion>.NativeClassPtr, "_typeSrc");
			NativeFieldInfoPtr__typeDest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplicitConversion>.NativeClassPtr, "_typeDest");
			NativeFieldInfoPtr__exprDest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplicitConversion>.NativeClassPtr, "_exprDest");
			NativeFieldInfoPtr__needsExprDest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplicitConversion>.NativeClassPtr, "_needsExprDest");
			NativeFieldInfoPtr__flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplicitConversion>.NativeClassPtr, "_flags");
		}

		public ExplicitConversion(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe CType _typeSrc
		{
			get
			{
				// The field's address is the native object pointer plus the offset taken from the
				// field handle; the value stored there is itself a native object pointer.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeSrc);
				IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
				// A zero pointer maps to null; any other value gets a fresh wrapper on each read,
				// so two reads give distinct managed objects for the same native object.
				return (intPtr != IntPtr.Zero) ? new CType(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier, with the object pointer and
				// the field address, instead of a raw memory write, so the native collector is
				// told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeSrc), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as _typeSrc, applied to the destination type field.
		/// </summary>
		public unsafe CType _typeDest
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeDest);
				IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
				return (intPtr != IntPtr.Zero) ? new CType(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeDest), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Expr _exprDest
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exprDest);
				IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
				// The value is wrapped as the base Expr type, whatever more derived native type
				// the object has.
				return (intPtr != IntPtr.Zero) ? new Expr(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exprDest), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _needsExprDest
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needsExprDest);
				// Value field: read directly as a one-byte bool, with no wrapper or null check.
				return *(bool*)fieldPtr.ToPointer();
			}
			set
			{
				// Written in place; no write barrier is involved, because no object reference is
				// stored.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needsExprDest);
				*(bool*)fieldPtr.ToPointer() = value;
			}
		}

		public unsafe CONVERTTYPE _flags
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flags);
				// Read with the width of the managed CONVERTTYPE enum, which is int because the
				// enum declares no base type, so the native field must have that same width.
				return *(CONVERTTYPE*)fieldPtr.ToPointer();
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flags);
				*(CONVERTTYPE*)fieldPtr.ToPointer() = value;
			}
		}
	}

	public sealed partial class GroupToArgsBinder : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the binder's state, one for each native field name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__pExprBinder;

		private static readonly IntPtr NativeFieldInfoPtr__fCandidatesUnsupported;

		private static readonly IntPtr NativeFieldInfoPtr__fBindFlags;

		private static readonly IntPtr NativeFieldInfoPtr__pGroup;

		private static readonly IntPtr NativeFieldInfoPtr__pArguments;

		private static readonly IntPtr NativeFieldInfoPtr__pOriginalArguments;

		private static readonly IntPtr NativeFieldInfoPtr__namedArgumentsKind;

		private static readonly IntPtr NativeFieldInfoPtr__pCurrentType;

		private static readonly IntPtr NativeFieldInfoPtr__pCurrentSym;

		private static readonly IntPtr NativeFieldInfoPtr__pCurrentTypeArgs;

		private static readonly IntPtr NativeFieldInfoPtr__pCurrentParameters;

		private static readonly IntPtr NativeFieldInfoPtr__nArgBest;

		private static readonly IntPtr NativeFieldInfoPtr__results;

		private static readonly IntPtr NativeFieldInfoPtr__methList;

		private static readonly IntPtr NativeFieldInfoPtr__mpwiParamTypeConstraints;

		private static readonly IntPtr NativeFieldInfoPtr__mpwiBogus;

		private static readonly IntPtr NativeFieldInfoPtr__misnamed;

		private static readonly IntPtr NativeFieldInfoPtr__mpwiCantInferInstArg;

		private static readonly IntPtr NativeFieldInfoPtr__mwtBadArity;

		private static readonly IntPtr NativeFieldInfoPtr__pInvalidSpecifiedName;

		private static readonly IntPtr NativeFieldInfoPtr__pNameUsedInPositionalArgument;

		private static readonly IntPtr NativeFieldInfoPtr__pDuplicateSpecifiedName;

		private static readonly IntPtr NativeFieldInfoPtr__HiddenTypes;

		private static readonly IntPtr NativeFieldInfoPtr__bArgumentsChangedForNamedOrOptionalArguments;

		/// <summary>
		/// Native method handles; each name encodes visibility, return type and parameter types,
		/// which keeps the two ReOrderArgsForNamedArguments entries and the two
		/// FindMostDerivedMethod entries distinct.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ExpressionBinder_BindingFlag_ExprMemberGroup_ArgInfos_ArgInfos_NamedArgumentsKind_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultsOfBind_Public_GroupToArgsBinderResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTypeQualifier_Private_Static_CType_ExprMemberGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr_LookForCandidates_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyArgInfos_Private_Static_Void_ArgInfos_ArgInfos_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultOfBind_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReOrderArgsForNamedArguments_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReOrderArgsForNamedArguments_Internal_Static_Boolean_MethodOrPropertySymbol_TypeArray_AggregateType_ExprMemberGroup_ArgInfos_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateOptionalArgument_Private_Static_Expr_MethodOrPropertySymbol_CType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindMostDerivedMethod_Private_Static_MethodOrPropertySymbol_MethodOrPropertySymbol_Expr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindMostDerivedMethod_Public_Static_MethodOrPropertySymbol_MethodOrPropertySymbol_CType_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasOptionalParameters_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddArgumentsForOptionalParameters_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindArgumentWithName_Private_Static_Expr_ArgInfos_Name_0;

		private static readonly IntPtr NativeMethodInfoPtr_NamedArgumentNamesAppearInParameterList_Private_Boolean_MethodOrPropertySymbol_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNextSym_Private_Boolean_CMethodIterator_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConstructExpandedParameters_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DetermineCurrentTypeArgs_Private_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_ArgumentsAreConvertible_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateArguments_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoesTypeArgumentsContainErrorSym_Private_Static_Boolean_CType_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReportErrorsOnSuccess_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReportErrorsOnFailure_Private_RuntimeBinderException_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReportErrorsForBestMatching_Private_RuntimeBinderException_Boolean_0;

		/// <summary>
		/// Calls the native Bind method on this object with no arguments; il2cpp_runtime_invoke
		/// reports any thrown native exception through the out pointer, and
		/// RaiseExceptionIfNecessary rethrows it as a managed exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 618503, RefRangeEnd = 618504, XrefRangeStart = 618501, XrefRangeEnd = 618503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Bind()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native getter and wraps the returned object in a new GroupToArgsBinderResult,
		/// or returns null when the native call gives back a zero pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 13922, RefRangeEnd = 13924, XrefRangeStart = 13922, XrefRangeEnd = 13924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GroupToArgsBinderResult GetResultsOfBind()
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultsOfBind_Public_GroupToArgsBinderResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new GroupToArgsBinderResult(intPtr) : null;
		}

		/// <summary>
		/// Static call: the instance argument is IntPtr.Zero, and the single argument slot holds
		/// pGroup's pointer, or zero when pGroup is null.
		/// </summary>
		[CallerCount(0)]
		public unsafe static CType GetTypeQualifier(ExprMemberGroup pGroup)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (pGroup != null) ? IL2CPP.Il2CppObjectBaseToPtr(pGroup) : IntPtr.Zero;
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeQualifier_Private_Static_CType_ExprMemberGroup_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new CType(intPtr) : null;
		}

		/// <summary>
		/// Same invocation pattern as Bind: an instance call with no arguments, followed by an
		/// exception check.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 618546, RefRangeEnd = 618547, XrefRangeStart = 618504, XrefRangeEnd = 618546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LookForCandidates()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookForCandidates_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static call with two slots in parameter order, the symbol in slot 0 and the type in slot
		/// 1, each zero when null. A literal null second argument is ambiguous between this
		/// overload and the Expr one, so the argument needs a typed expression.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 618690, RefRangeEnd = 618701, XrefRangeStart = 618682, XrefRangeEnd = 618690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static MethodOrPropertySymbol FindMostDerivedMethod(MethodOrPropertySymbol pMethProp, CType pType)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = (pMethProp != null) ? IL2CPP.Il2CppObjectBaseToPtr(pMethProp) : IntPtr.Zero;
			ptr[1] = ((pType != null) ? IL2CPP.Il2CppObjectBaseToPtr(pType) : IntPtr.Zero);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindMostDerivedMethod_Public_Static_MethodOrPropertySymbol_MethodOrPropertySymbol_CType_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new MethodOrPropertySymbol(intPtr) : null;
		}

		/// <summary>
		/// The native bool comes back boxed; il2cpp_object_unbox returns a pointer to the payload,
		/// which is read as a bool.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 618565, RefRangeEnd = 618566, XrefRangeStart = 618559, XrefRangeEnd = 618565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetResultOfBind()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResultOfBind_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Instance overload with no arguments, bound to its own handle; the boxed bool result is
		/// unboxed as in GetResultOfBind.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618566, XrefRangeEnd = 618571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ReOrderArgsForNamedArguments()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReOrderArgsForNamedArguments_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Five slots are filled in parameter order, so ptr[0] is methprop, ptr[2] is pCurrentType
		/// and ptr[4] is pArguments, each zero when null; the boxed bool result is then unboxed.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 618619, RefRangeEnd = 618621, XrefRangeStart = 618571, XrefRangeEnd = 618619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool ReOrderArgsForNamedArguments(MethodOrPropertySymbol methprop, TypeArray pCurrentParameters, AggregateType pCurrentType, ExprMemberGroup pGroup, ArgInfos pArguments)
		{
			IntPtr* ptr = stackalloc IntPtr[5];
			*ptr = ((methprop != null) ? IL2CPP.Il2CppObjectBaseToPtr(methprop) : IntPtr.Zero);
			ptr[1] = ((pCurrentParameters != null) ? IL2CPP.Il2CppObjectBaseToPtr(pCurrentParameters) : IntPtr.Zero);
			ptr[2] = ((pCurrentType != null) ? IL2CPP.Il2CppObjectBaseToPtr(pCurrentType) : IntPtr.Zero);
			ptr[3] = ((pGroup != null) ? IL2CPP.Il2CppObjectBaseToPtr(pGroup) : IntPtr.Zero);
			ptr[4] = ((pArguments != null) ? IL2CPP.Il2CppObjectBaseToPtr(pArguments) : IntPtr.Zero);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReOrderArgsForNamedArguments_Internal_Static_Boolean_MethodOrPropertySymbol_TypeArray_AggregateType_ExprMemberGroup_ArgInfos_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Nothing is returned, so only the exception is checked; slot 0 holds src and slot 1 holds
		/// dst.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 618558, RefRangeEnd = 618559, XrefRangeStart = 618547, XrefRangeEnd = 618558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void CopyArgInfos(ArgInfos src, ArgInfos dst)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = ((src != null) ? IL2CPP.Il2CppObjectBaseToPtr(src) : IntPtr.Zero);
			ptr[1] = ((dst != null) ? IL2CPP.Il2CppObjectBaseToPtr(dst) : IntPtr.Zero);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyArgInfos_Private_Static_Void_ArgInfos_ArgInfos_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Overload taking an Expr in slot 1; it binds to a different native handle than the CType
		/// overload, even though the two share a name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618680, XrefRangeEnd = 618682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static MethodOrPropertySymbol FindMostDerivedMethod(MethodOrPropertySymbol pMethProp, Expr pObject)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = ((pMethProp != null) ? IL2CPP.Il2CppObjectBaseToPtr(pMethProp) : IntPtr.Zero);
			ptr[1] = ((pObject != null) ? IL2CPP.Il2CppObjectBaseToPtr(pObject) : IntPtr.Zero);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindMostDerivedMethod_Private_Static_MethodOrPropertySymbol_MethodOrPropertySymbol_Expr_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != IntPtr.Zero) ? new MethodOrPropertySymbol(intPtr) : null;
		}
	}
}
