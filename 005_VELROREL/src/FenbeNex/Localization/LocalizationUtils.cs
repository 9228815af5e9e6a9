/*
 * Static proxy for the native LocalizationUtils class with one call, GetActiveLocalizationKeys. It
 * invokes the parameterless native static method and wraps the string array it returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FenbeNex.Localization
{
	public static class LocalizationUtils
	{
		// A static class cannot be Il2CppClassPointerStore's argument: its class pointer sits here.
		internal static readonly IntPtr NativeClassPtr;

		private static readonly IntPtr NativeMethodInfoPtr_GetActiveLocalizationKeys_Public_Static_Il2CppStringArray_0;

		static LocalizationUtils()
		{
			NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Localization", "LocalizationUtils");
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			NativeMethodInfoPtr_GetActiveLocalizationKeys_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetActiveLocalizationKeys", "System.String[]");
		}

		public static unsafe Il2CppStringArray GetActiveLocalizationKeys()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveLocalizationKeys_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null; otherwise the native array pointer is wrapped as an
			// Il2CppStringArray.
			return result == IntPtr.Zero ? null : new Il2CppStringArray(result);
		}
	}
}
