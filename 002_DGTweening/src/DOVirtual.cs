/*
 * Calls DOTween's static DOVirtual.Float natively: the static constructor resolves the class and
 * the exact overload once, then Float packs its arguments for il2cpp_runtime_invoke and wraps the
 * returned tween.
 */
using System;
using DG.Tweening.Core;
using Il2CppInterop.Runtime;

namespace DG.Tweening
{
	public static class DOVirtual
	{
		// A static class cannot be Il2CppClassPointerStore's argument: it keeps its class pointer here.
		private static readonly IntPtr NativeClassPtr;

		private static readonly IntPtr NativeMethodInfoPtr_Float_Public_Static_Tweener_Single_Single_Single_TweenCallback_1_Single_0;

		static DOVirtual()
		{
			NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "DOVirtual");
			// Runs the native static initializer before the method is looked up or ever called.
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			NativeMethodInfoPtr_Float_Public_Static_Tweener_Single_Single_Single_TweenCallback_1_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Float", "DG.Tweening.Tweener", "System.Single", "System.Single", "System.Single", "DG.Tweening.TweenCallback<System.Single>");
		}

		public unsafe static Tweener Float(float from, float to, float duration, TweenCallback<float> onVirtualUpdate)
		{
			// Value arguments go in as pointers to the local copies and the callback as a native
			// delegate object pointer, in the native parameter order.
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = (IntPtr)(&from);
			args[1] = (IntPtr)(&to);
			args[2] = (IntPtr)(&duration);
			args[3] = NativeDelegate<TweenCallback<float>>.ToPointer(onVirtualUpdate);
			IntPtr exception;
			// The instance argument is IntPtr.Zero because Float is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Float_Public_Static_Tweener_Single_Single_Single_TweenCallback_1_Single_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native result gives null rather than a wrapper around address zero.
			return result == IntPtr.Zero ? null : new Tweener(result);
		}
	}
}
