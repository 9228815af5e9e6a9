/*
 * Each public method here forwards a call to a binder object that lives in the IL2CPP runtime and
 * converts the answer back into a managed value. Arguments are packed as native pointers into a
 * stack array, in parameter order. That array and a method-info handle go to one of two helpers,
 * both of which call il2cpp_runtime_invoke. The instance helper passes this wrapper's native
 * object as the receiver, while the static helper passes zero. Value results are unboxed and read,
 * and reference results become wrappers, or null when the pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppMicrosoft.CSharp.RuntimeBinder;
using Il2CppMicrosoft.CSharp.RuntimeBinder.Syntax;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed partial class ExpressionBinder : Il2CppSystem.ValueType
{
	public sealed partial class GroupToArgsBinder : Il2CppSystem.Object
	{
		/// <summary>
		/// Turns this wrapper into its native object pointer and passes it as the receiver. Callers
		/// that have no parameters pass null for args, as several methods below do.
		/// </summary>
		private unsafe nint InvokeOnInstance(nint methodInfo, nint* args)
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr, (void**)args, out exception);
			// The exception is checked before the result is returned, so no caller unboxes or
			// wraps the result of a native call that threw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private static unsafe nint InvokeStatic(nint methodInfo, nint* args)
		{
			nint exception;
			// A zero receiver makes the runtime treat the call as static, with no instance bound.
			nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618701, XrefRangeEnd = 618703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasOptionalParameters()
		{
			nint result = InvokeOnInstance(NativeMethodInfoPtr_HasOptionalParameters_Private_Boolean_0, null);
			// The runtime hands back value-type results as boxed objects, so the bool is read
			// through the pointer to the boxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618703, XrefRangeEnd = 618739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool AddArgumentsForOptionalParameters()
		{
			nint result = InvokeOnInstance(NativeMethodInfoPtr_AddArgumentsForOptionalParameters_Private_Boolean_0, null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 618745, RefRangeEnd = 618746, XrefRangeStart = 618739, XrefRangeEnd = 618745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Expr FindArgumentWithName(ArgInfos pArguments, Name pName)
		{
			// There is one slot per parameter, and the native method reads them by position. The
			// stack memory only needs to outlive the invoke call, which finishes before this
			// method returns.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(pArguments);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(pName);
			nint result = InvokeStatic(NativeMethodInfoPtr_FindArgumentWithName_Private_Static_Expr_ArgInfos_Name_0, args);
			// A zero pointer means the native method returned null, so null is returned instead of
			// a wrapper around an empty handle.
			return result == 0 ? null : new Expr(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 618774, RefRangeEnd = 618775, XrefRangeStart = 618746, XrefRangeEnd = 618774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool NamedArgumentNamesAppearInParameterList(MethodOrPropertySymbol methprop)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// This single slot holds the symbol whose parameter list the native method checks the
			// named arguments against.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(methprop);
			nint result = InvokeOnInstance(NativeMethodInfoPtr_NamedArgumentNamesAppearInParameterList_Private_Boolean_MethodOrPropertySymbol_0, args);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618775, XrefRangeEnd = 618788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetNextSym(CMemberLookupResults.CMethodIterator iterator)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(iterator);
			nint result = InvokeOnInstance(NativeMethodInfoPtr_GetNextSym_Private_Boolean_CMethodIterator_0, args);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618788, XrefRangeEnd = 618796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ConstructExpandedParameters()
		{
			nint result = InvokeOnInstance(NativeMethodInfoPtr_ConstructExpandedParameters_Private_Boolean_0, null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618796, XrefRangeEnd = 618807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Result DetermineCurrentTypeArgs()
		{
			nint result = InvokeOnInstance(NativeMethodInfoPtr_DetermineCurrentTypeArgs_Private_Result_0, null);
			// The boxed result is reinterpreted in place as a Result value, so this type's layout
			// must match the native value's layout.
			return *(Result*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618807, XrefRangeEnd = 618818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ArgumentsAreConvertible()
		{
			nint result = InvokeOnInstance(NativeMethodInfoPtr_ArgumentsAreConvertible_Private_Boolean_0, null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 618836, RefRangeEnd = 618837, XrefRangeStart = 618818, XrefRangeEnd = 618836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateArguments()
		{
			// The native method returns nothing, so the result pointer is dropped and only the
			// exception check inside the helper has an effect.
			InvokeOnInstance(NativeMethodInfoPtr_UpdateArguments_Private_Void_0, null);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 618844, RefRangeEnd = 618846, XrefRangeStart = 618837, XrefRangeEnd = 618844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool DoesTypeArgumentsContainErrorSym(CType @var)
		{
			nint* args = stackalloc nint[1];
			// The @ prefix only lets the keyword var serve as a parameter name, and the pointer
			// goes in the single slot.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(@var);
			nint result = InvokeStatic(NativeMethodInfoPtr_DoesTypeArgumentsContainErrorSym_Private_Static_Boolean_CType_0, args);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618846, XrefRangeEnd = 618852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReportErrorsOnSuccess()
		{
			// As with UpdateArguments, only the side effects of the native call and a possible
			// raised exception reach the caller.
			InvokeOnInstance(NativeMethodInfoPtr_ReportErrorsOnSuccess_Private_Void_0, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618852, XrefRangeEnd = 618872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RuntimeBinderException ReportErrorsOnFailure()
		{
			nint result = InvokeOnInstance(NativeMethodInfoPtr_ReportErrorsOnFailure_Private_RuntimeBinderException_0, null);
			// The exception object is returned to the caller rather than thrown here, and a zero
			// pointer gives null.
			return result == 0 ? null : new RuntimeBinderException(result);
		}
	}
}
