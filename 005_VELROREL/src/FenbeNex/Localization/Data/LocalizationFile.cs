/*
 * Static proxy over the native LocalizationFile class with three static calls: loading a map,
 * reading an integer current value and saving under a locale name. The static constructor resolves
 * the class and each method handle once. Each method then invokes its handle with no instance,
 * rethrows any native exception and converts the raw result into a managed value or wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace FenbeNex.Localization.Data
{
	public static class LocalizationFile
	{
		// A static class cannot be Il2CppClassPointerStore's argument: its class pointer sits here.
		internal static readonly IntPtr NativeClassPtr;

		private static readonly IntPtr NativeMethodInfoPtr_LoadMap_Public_Static_LocalizationMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadCurrent_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveCurrent_Public_Static_Void_String_byref_Dictionary_2_String_Object_0;

		static LocalizationFile()
		{
			NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Localization.Data", "LocalizationFile");
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			NativeMethodInfoPtr_LoadMap_Public_Static_LocalizationMap_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "LoadMap", "FenbeNex.Localization.LocalizationMap");
			NativeMethodInfoPtr_LoadCurrent_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "LoadCurrent", "System.Int32");
			NativeMethodInfoPtr_SaveCurrent_Public_Static_Void_String_byref_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SaveCurrent", "System.Void", "System.String", "System.Collections.Generic.Dictionary<System.String,System.Object>&");
		}

		public static unsafe LocalizationMap LoadMap()
		{
			IntPtr exception;
			// Static native methods take IntPtr.Zero as the instance and, having no parameters
			// here, a null argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMap_Public_Static_LocalizationMap_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new LocalizationMap(result);
		}

		public static unsafe int LoadCurrent()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadCurrent_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed, so the value is read through the pointer that unboxing
			// returns.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		public static unsafe void SaveCurrent(string localeName, out Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> data)
		{
			IntPtr dataPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(localeName);
			// The by-ref parameter is passed as the address of the local dataPtr, which the native
			// method may fill with a dictionary pointer.
			args[1] = (IntPtr)(&dataPtr);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveCurrent_Public_Static_Void_String_byref_Dictionary_2_String_Object_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer left in dataPtr yields a null out value instead of a wrapper.
			data = dataPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(dataPtr);
		}
	}
}
