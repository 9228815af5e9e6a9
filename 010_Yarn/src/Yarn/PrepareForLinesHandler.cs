/*
 * Exposes the native YarnSpinner.dll delegate type Yarn.PrepareForLinesHandler, which receives a
 * collection of line ID strings, so managed code can build, combine, remove and invoke it through
 * Il2CppInterop. The static constructor resolves the native class and its method handles once,
 * before any call. Invoke passes the collection as a native object pointer in a one-slot argument
 * array. A matching Action converts implicitly, and + and - use the native Delegate.Combine and
 * Delegate.Remove.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Yarn
{
	public sealed class PrepareForLinesHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IEnumerable_1_String_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61200, RefRangeEnd = 61201, XrefRangeStart = 61200, XrefRangeEnd = 61201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.IEnumerable<string> lineIDs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(lineIDs);
			// Native exceptions come back through value and are raised as managed exceptions on
			// the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static PrepareForLinesHandler()
		{
			Il2CppClassPointerStore<PrepareForLinesHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinner.dll", "Yarn", "PrepareForLinesHandler");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareForLinesHandler>.NativeClassPtr, 100663399);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrepareForLinesHandler>.NativeClassPtr, 100663400);
		}

		public PrepareForLinesHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The Action must take the Il2CppSystem collection type so its signature matches the
		/// native Invoke.
		/// </summary>
		public static implicit operator PrepareForLinesHandler(Action<Il2CppSystem.Collections.Generic.IEnumerable<string>> a)
		{
			return DelegateSupport.ConvertDelegate<PrepareForLinesHandler>(a);
		}

		public static PrepareForLinesHandler operator +(PrepareForLinesHandler a, PrepareForLinesHandler b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<PrepareForLinesHandler>();
		}

		public static PrepareForLinesHandler operator -(PrepareForLinesHandler a, PrepareForLinesHandler b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// A null result from Remove is returned as null instead of being cast.
			return (obj != null) ? obj.Cast<PrepareForLinesHandler>() : null;
		}
	}
}
