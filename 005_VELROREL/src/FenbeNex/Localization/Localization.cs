/*
 * Proxy for the native Localization class that exposes its static CurrentLanguage property. The
 * static constructor resolves the class and the property's getter method once.
 */
using System;
using Il2CppInterop.Runtime;

namespace FenbeNex.Localization
{
	public class Localization : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLanguage_Public_Static_get_String_0;

		static Localization()
		{
			Il2CppClassPointerStore<Localization>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Localization", "Localization");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Localization>.NativeClassPtr);
			NativeMethodInfoPtr_get_CurrentLanguage_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Localization>.NativeClassPtr, false, "get_CurrentLanguage", "System.String");
		}

		public Localization(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe string CurrentLanguage
		{
			get
			{
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLanguage_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Each read calls the native getter anew and converts the returned native string
				// into a managed one.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}
	}
}
