/*
 * Gives managed code access to the native DOTween class and its Vector3 To method. The static
 * constructor resolves the class, initializes it and looks up the method by name and parameter
 * type names. To packs its arguments into a native argument array, invokes the method, rethrows
 * any native exception and wraps the returned pointer.
 */
using System;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DG.Tweening
{
	public class DOTween : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once in the static constructor; To depends on it being resolved first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_To_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_DOGetter_1_Vector3_DOSetter_1_Vector3_Vector3_Single_0;

		static DOTween()
		{
			Il2CppClassPointerStore<DOTween>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "DOTween");
			// Class initialization runs before the method lookup so the class is ready when To
			// calls into it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DOTween>.NativeClassPtr);
			NativeMethodInfoPtr_To_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_DOGetter_1_Vector3_DOSetter_1_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DOTween>.NativeClassPtr, false, "To", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "DG.Tweening.Core.DOGetter<UnityEngine.Vector3>", "DG.Tweening.Core.DOSetter<UnityEngine.Vector3>", "UnityEngine.Vector3", "System.Single");
		}

		public DOTween(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static TweenerCore<Vector3, Vector3, VectorOptions> To(DOGetter<Vector3> getter, DOSetter<Vector3> setter, Vector3 endValue, float duration)
		{
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = NativeDelegate<DOGetter<Vector3>>.ToPointer(getter);
			args[1] = NativeDelegate<DOSetter<Vector3>>.ToPointer(setter);
			// Value-type arguments go by the address of their stack copies, which stay valid only
			// for this call.
			args[2] = (IntPtr)(&endValue);
			args[3] = (IntPtr)(&duration);
			IntPtr exception;
			// IntPtr.Zero is the instance because To is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_To_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_DOGetter_1_Vector3_DOSetter_1_Vector3_Vector3_Single_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result yields null rather than a wrapper around an empty pointer.
			return result == IntPtr.Zero ? null : new TweenerCore<Vector3, Vector3, VectorOptions>(result);
		}
	}
}
