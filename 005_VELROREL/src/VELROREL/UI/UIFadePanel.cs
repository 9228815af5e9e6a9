/*
 * Wraps the game's UIFadePanel so managed code can call its FadeToBlack and FadeToClear methods,
 * each taking a duration. Both native methods are resolved once in the static constructor and
 * invoked on this object.
 */
using System;
using Il2CppInterop.Runtime;

namespace VELROREL.UI
{
	public class UIFadePanel : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_FadeToBlack_Public_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FadeToClear_Public_Void_Single_0;

		static UIFadePanel()
		{
			Il2CppClassPointerStore<UIFadePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.UI", "UIFadePanel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFadePanel>.NativeClassPtr);
			NativeMethodInfoPtr_FadeToBlack_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIFadePanel>.NativeClassPtr, false, "FadeToBlack", "System.Void", "System.Single");
			NativeMethodInfoPtr_FadeToClear_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIFadePanel>.NativeClassPtr, false, "FadeToClear", "System.Void", "System.Single");
		}

		public UIFadePanel(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void FadeToBlack(float duration)
		{
			IntPtr* args = stackalloc IntPtr[1];
			// A float argument is passed by address: the slot holds a pointer to duration, which
			// stays on this frame for the whole call.
			args[0] = (IntPtr)(&duration);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeToBlack_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			// A native exception reported through the out pointer is rethrown here as a managed
			// one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void FadeToClear(float duration)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&duration);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeToClear_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
