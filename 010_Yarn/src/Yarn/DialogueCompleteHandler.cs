/*
 * Exposes the native YarnSpinner.dll delegate type Yarn.DialogueCompleteHandler, which takes no
 * arguments, so managed code can build, combine, remove and invoke it through Il2CppInterop. The
 * static constructor looks up the native class and its method handles once, and Invoke depends on
 * those handles being set before it calls into the IL2CPP runtime. A managed Action becomes an
 * instance through the implicit conversion. The + and - operators hand the work to the native
 * Delegate.Combine and Delegate.Remove and cast the result back to this type.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Yarn
{
	public sealed class DialogueCompleteHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// A null argument array is passed because the native Invoke has no parameters.
			void** intPtr = null;
			// The runtime writes any native exception into value rather than throwing, and the
			// next line turns it into a managed exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static DialogueCompleteHandler()
		{
			// The class pointer must be stored first, because both method lookups below read it.
			Il2CppClassPointerStore<DialogueCompleteHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinner.dll", "Yarn", "DialogueCompleteHandler");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueCompleteHandler>.NativeClassPtr, 100663397);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueCompleteHandler>.NativeClassPtr, 100663398);
		}

		/// <summary>
		/// Wraps an existing native delegate object from its pointer and does not create a new one.
		/// </summary>
		public DialogueCompleteHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator DialogueCompleteHandler(Action a)
		{
			return DelegateSupport.ConvertDelegate<DialogueCompleteHandler>(a);
		}

		public static DialogueCompleteHandler operator +(DialogueCompleteHandler a, DialogueCompleteHandler b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<DialogueCompleteHandler>();
		}

		public static DialogueCompleteHandler operator -(DialogueCompleteHandler a, DialogueCompleteHandler b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// Remove can return null, for example when the only handler is removed, so the cast is
			// guarded; + has no such guard.
			return (obj != null) ? obj.Cast<DialogueCompleteHandler>() : null;
		}
	}
}
