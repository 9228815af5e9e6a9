/*
 * Lets managed code call two static generic DOTween methods, OnComplete and SetDelay, on a Tween
 * wrapper. The static constructor finds the native class and each open generic method by name and
 * signature. A nested generic class per method then closes that method over the caller's T and
 * caches the result once per type. Each call packs its arguments into a pointer array, invokes the
 * closed method with no instance, rethrows any native exception and wraps the returned object as
 * T, so calls can be chained.
 */
using System;
using DG.Tweening.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DG.Tweening
{
	public static class TweenSettingsExtensions
	{
		// A static class cannot be Il2CppClassPointerStore's argument: it keeps its class pointer here.
		private static readonly IntPtr NativeClassPtr;

		private static readonly IntPtr NativeMethodInfoPtr_OnComplete_Public_Static_T_T_TweenCallback_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDelay_Public_Static_T_T_Single_0;

		static TweenSettingsExtensions()
		{
			NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "TweenSettingsExtensions");
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			// Passing true marks the method as generic; the first "T" is the return type, and the
			// remaining strings are the parameter types in order.
			NativeMethodInfoPtr_OnComplete_Public_Static_T_T_TweenCallback_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "OnComplete", "T", "T", "DG.Tweening.TweenCallback");
			NativeMethodInfoPtr_SetDelay_Public_Static_T_T_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "SetDelay", "T", "T", "System.Single");
		}

		public unsafe static T OnComplete<T>(this T t, TweenCallback action) where T : Tween
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			// The callback is turned into a native delegate pointer so that native code can call
			// it later.
			args[1] = NativeDelegate<TweenCallback>.ToPointer(action);
			IntPtr exception;
			// IntPtr.Zero is passed as the instance because the method is static; the method
			// pointer comes from the store closed over this T.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_OnComplete_Public_Static_T_T_TweenCallback_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		public unsafe static T SetDelay<T>(this T t, float delay) where T : Tween
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
			// The float is passed by the address of the parameter's own copy, which stays valid
			// until the call returns.
			args[1] = (IntPtr)(&delay);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SetDelay_Public_Static_T_T_Single_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		private sealed class MethodInfoStoreGeneric_OnComplete_Public_Static_T_T_TweenCallback_0<T>
		{
			/// <summary>
			/// A static readonly field of a generic class is computed once for each distinct T, so
			/// using both Tweener and Tween builds and caches two closed methods.
			/// </summary>
			internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OnComplete_Public_Static_T_T_TweenCallback_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.Of<T>() }))));
		}

		private sealed class MethodInfoStoreGeneric_SetDelay_Public_Static_T_T_Single_0<T>
		{
			internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetDelay_Public_Static_T_T_Single_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppType.Of<T>() }))));
		}
	}
}
