/*
 * Proxy for the native JsonManager class that can also create instances. The static constructor
 * resolves the class and its parameterless constructor, and the managed constructor allocates an
 * object and then runs that constructor on it.
 */
using System;
using Il2CppInterop.Runtime;

namespace FenbeNex.Json
{
	public class JsonManager : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static JsonManager()
		{
			Il2CppClassPointerStore<JsonManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Json", "JsonManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonManager>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JsonManager>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		public unsafe JsonManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonManager>.NativeClassPtr))
		{
			IntPtr exc;
			// Allocation alone leaves the native object unconstructed, so the native .ctor is
			// invoked on it here with no arguments; the next line rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public JsonManager(IntPtr pointer) : base(pointer)
		{
		}
	}
}
