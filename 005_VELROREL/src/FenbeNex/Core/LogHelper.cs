/*
 * Forwards an error message to a static native logging method. The static constructor resolves the
 * class and the method handle once, and Error turns the message into a native string before
 * invoking that method.
 */
using System;
using Il2CppInterop.Runtime;

namespace FenbeNex.Core
{
	public static class LogHelper
	{
		// A static class cannot be Il2CppClassPointerStore's argument: its class pointer sits here.
		internal static readonly IntPtr NativeClassPtr;

		private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_0;

		static LogHelper()
		{
			NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Core", "LogHelper");
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			NativeMethodInfoPtr_Error_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Error", "System.Void", "System.String");
		}

		public static unsafe void Error(string message)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr exception;
			// IntPtr.Zero is passed as the instance because the native method is static. A native
			// exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
