/*
 * Wraps native methods of the expression binder: operator error builders, property and argument
 * checks, member-object adjustment, argument counting, nullable wrapping and string concatenation.
 * Each wrapper copies its managed arguments' native pointers into a stack-allocated array and
 * passes them, with a cached method-info pointer, to il2cpp_runtime_invoke. Static methods pass 0
 * as the instance. Instance methods pass the unboxed data pointer of this struct. Any native
 * exception is rethrown before the result is read. Object results are wrapped in a new managed
 * proxy, or become null on a zero pointer; bool and int results are unboxed and dereferenced.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppMicrosoft.CSharp.RuntimeBinder;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed partial class ExpressionBinder : Il2CppSystem.ValueType
{
    /// <summary>
    /// Builds an error for operands whose types the operator cannot accept and returns it without
    /// throwing it, so the caller decides whether to throw.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 620495, RefRangeEnd = 620496, XrefRangeStart = 620467, XrefRangeEnd = 620495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RuntimeBinderException BadOperatorTypesError(Expr pOperand1, Expr pOperand2)
    {
        // The array holds one native pointer per parameter, in declaration order, and lives only
        // for this call.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(pOperand1);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(pOperand2);
        // The instance argument is 0 because the method is static; the out value receives any
        // native exception object pointer.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ExpressionBinder.NativeMethodInfoPtr_BadOperatorTypesError_Private_Static_RuntimeBinderException_Expr_Expr_0, 0, (void**)args, out nint num);
        // This runs before the result is read, so a failed native call surfaces as a managed
        // exception instead of a possibly meaningless return pointer.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A non-zero pointer gets a new managed proxy around the same native exception object.
        return (intPtr == 0) ? null : new RuntimeBinderException(intPtr);
    }

    /// <summary>
    /// Runs the native check for using the given property as an assignable target; it returns
    /// nothing, so a failed check can only reach the caller as an exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 620500, RefRangeEnd = 620501, XrefRangeStart = 620496, XrefRangeEnd = 620500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckLvalueProp(ExprProperty prop)
    {
        // The pointer returned here is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(prop);
        // ExpressionBinder is a value type, so the native method receives a pointer to the
        // struct's data, which il2cpp_object_unbox gets from the boxed object behind this, rather
        // than the box itself.
        IL2CPP.il2cpp_runtime_invoke(ExpressionBinder.NativeMethodInfoPtr_CheckLvalueProp_Private_Void_ExprProperty_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Checks access to a property through the given accessor method, property slot and type; three
    /// pointers are passed in the order of the native signature.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 620510, RefRangeEnd = 620511, XrefRangeStart = 620501, XrefRangeEnd = 620510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckPropertyAccess(MethWithType mwt, PropWithType pwtSlot, CType type)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mwt);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(pwtSlot);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(type);
        IL2CPP.il2cpp_runtime_invoke(ExpressionBinder.NativeMethodInfoPtr_CheckPropertyAccess_Private_Void_MethWithType_PropWithType_CType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Static post-processing of a bound method with its instantiation; its only visible outcome is
    /// a possible exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 620528, RefRangeEnd = 620529, XrefRangeStart = 620521, XrefRangeEnd = 620528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void PostBindMethod(MethWithInst pMWI)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(pMWI);
        IL2CPP.il2cpp_runtime_invoke(ExpressionBinder.NativeMethodInfoPtr_PostBindMethod_Private_Static_Void_MethWithInst_0, 0, (void**)args, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the object expression the native code settles on for accessing the given member; a
    /// zero native result gives null.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 620576, RefRangeEnd = 620579, XrefRangeStart = 620550, XrefRangeEnd = 620576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Expr AdjustMemberObject(SymWithType swt, Expr pObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(swt);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(pObject);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ExpressionBinder.NativeMethodInfoPtr_AdjustMemberObject_Private_Expr_SymWithType_Expr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return (intPtr == 0) ? null : new Expr(intPtr);
    }

    /// <summary>
    /// Tests whether the member's static-ness matches the supplied object expression.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620579, XrefRangeEnd = 620582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsMatchingStatic(SymWithType swt, Expr pObject)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(swt);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(pObject);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ExpressionBinder.NativeMethodInfoPtr_IsMatchingStatic_Private_Static_Boolean_SymWithType_Expr_0, 0, (void**)args, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The native call returns a boxed bool; unboxing yields a pointer to its value, which is
        // read as the result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Verifies a call expression's arguments against the calling object's type, reporting problems
    /// only through exceptions.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 620594, RefRangeEnd = 620597, XrefRangeStart = 620582, XrefRangeEnd = 620594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void verifyMethodArgs(ExprWithArgs call, CType callingObjectType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(call);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callingObjectType);
        IL2CPP.il2cpp_runtime_invoke(ExpressionBinder.NativeMethodInfoPtr_verifyMethodArgs_Private_Void_ExprWithArgs_CType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Picks the type used for array indices from the index argument expression.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 620658, RefRangeEnd = 620659, XrefRangeStart = 620629, XrefRangeEnd = 620658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CType ChooseArrayIndexType(Expr args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The array is named argPtrs because args is already the parameter name.
        nint* argPtrs = stackalloc nint[1];
        argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ExpressionBinder.NativeMethodInfoPtr_ChooseArrayIndexType_Internal_CType_Expr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argPtrs, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return (intPtr == 0) ? null : new CType(intPtr);
    }

    /// <summary>
    /// Fills the argument info object from an argument list expression; results come back by
    /// changes to argInfo, not by a return value.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 620679, RefRangeEnd = 620683, XrefRangeStart = 620659, XrefRangeEnd = 620679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void FillInArgInfoFromArgList(ArgInfos argInfo, Expr args)
    {
        nint* argPtrs = stackalloc nint[2];
        argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(argInfo);
        argPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IL2CPP.il2cpp_runtime_invoke(ExpressionBinder.NativeMethodInfoPtr_FillInArgInfoFromArgList_Internal_Static_Void_ArgInfos_Expr_0, 0, (void**)argPtrs, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Tells whether a constant expression's value fits the destination type; the decision is made
    /// natively and returned as a boxed bool.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 620717, RefRangeEnd = 620718, XrefRangeStart = 620713, XrefRangeEnd = 620717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool isConstantInRange(ExprConstant exprSrc, CType typeDest)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(exprSrc);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(typeDest);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ExpressionBinder.NativeMethodInfoPtr_isConstantInRange_Private_Static_Boolean_ExprConstant_CType_0, 0, (void**)args, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Static native check on a type with no return value; an exception is the only possible
    /// visible result.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void CheckUnsafe(CType type)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        IL2CPP.il2cpp_runtime_invoke(ExpressionBinder.NativeMethodInfoPtr_CheckUnsafe_Private_Static_Void_CType_0, 0, (void**)args, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe AggregateSymbol ContextForMemberLookup
    {
        // Reads the aggregate symbol used as the context for member lookup.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 620743, RefRangeEnd = 620744, XrefRangeStart = 620740, XrefRangeEnd = 620743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The out argument below assigns num before it is read, so this -1 never reaches the
            // exception check.
            nint num = -1;
            // The getter has no parameters, so a null argument array is passed.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ExpressionBinder.NativeMethodInfoPtr_get_ContextForMemberLookup_Private_get_AggregateSymbol_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (intPtr == 0) ? null : new AggregateSymbol(intPtr);
        }
    }

    /// <summary>
    /// Builds an assignment expression from the two operands natively and wraps the result, or
    /// returns null on a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620744, XrefRangeEnd = 620745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ExprAssignment GenerateOptimizedAssignment(Expr op1, Expr op2)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(op1);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(op2);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ExpressionBinder.NativeMethodInfoPtr_GenerateOptimizedAssignment_Private_Static_ExprAssignment_Expr_Expr_0, 0, (void**)args, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return (intPtr == 0) ? null : new ExprAssignment(intPtr);
    }

    /// <summary>
    /// Counts the arguments in an argument expression; the int comes back boxed and is unboxed
    /// below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620745, XrefRangeEnd = 620747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int CountArguments(Expr args)
    {
        nint* argPtrs = stackalloc nint[1];
        argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ExpressionBinder.NativeMethodInfoPtr_CountArguments_Internal_Static_Int32_Expr_0, 0, (void**)argPtrs, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the expression the native side builds for the value of a nullable source expression.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 620762, RefRangeEnd = 620763, XrefRangeStart = 620751, XrefRangeEnd = 620762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Expr BindNubValue(Expr exprSrc)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(exprSrc);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ExpressionBinder.NativeMethodInfoPtr_BindNubValue_Private_Static_Expr_Expr_0, 0, (void**)args, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return (intPtr == 0) ? null : new Expr(intPtr);
    }

    /// <summary>
    /// Returns the call expression the native side builds to construct a nullable from the source
    /// expression.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620763, XrefRangeEnd = 620781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ExprCall BindNubNew(Expr exprSrc)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(exprSrc);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ExpressionBinder.NativeMethodInfoPtr_BindNubNew_Private_Static_ExprCall_Expr_0, 0, (void**)args, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return (intPtr == 0) ? null : new ExprCall(intPtr);
    }

    /// <summary>
    /// Compares two unary operator signatures for the given argument type and returns the native
    /// int ranking; both signatures are wrapper objects, so their pointers, not copies, are passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620916, XrefRangeEnd = 620926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int WhichUofsIsBetter(ExpressionBinder.UnaOpFullSig uofs1, ExpressionBinder.UnaOpFullSig uofs2, CType typeArg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(uofs1);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(uofs2);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(typeArg);
        // This is an instance method on the value type, so the unboxed pointer of this is the
        // instance argument.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ExpressionBinder.NativeMethodInfoPtr_WhichUofsIsBetter_Private_Int32_UnaOpFullSig_UnaOpFullSig_CType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Builds a concatenation expression from two operands in a static native call; the operand
    /// order passed is the order of the native parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621137, XrefRangeEnd = 621138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ExprConcat BindStringConcat(Expr op1, Expr op2)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(op1);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(op2);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ExpressionBinder.NativeMethodInfoPtr_BindStringConcat_Private_Static_ExprConcat_Expr_Expr_0, 0, (void**)args, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return (intPtr == 0) ? null : new ExprConcat(intPtr);
    }

    /// <summary>
    /// Builds the error for an operator whose overloads cannot be told apart for these operands;
    /// like BadOperatorTypesError, it returns the exception and leaves throwing to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621138, XrefRangeEnd = 621166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RuntimeBinderException AmbiguousOperatorError(Expr op1, Expr op2)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(op1);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(op2);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ExpressionBinder.NativeMethodInfoPtr_AmbiguousOperatorError_Private_Static_RuntimeBinderException_Expr_Expr_0, 0, (void**)args, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero pointer gives null, so callers that throw the result must handle a missing
        // exception object.
        return (intPtr == 0) ? null : new RuntimeBinderException(intPtr);
    }
}
