/*
 * Static proxy for a native generic asset loader. LoadAssets<T> passes a load mode to the native
 * method closed over T and wraps the returned native array. The open method handle is resolved
 * once, and each T gets its own closed handle, built lazily by the nested holder class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FenbeNex.Localization.Loaders
{
	public static class Il2CppAssetService
	{
		// A static class cannot be Il2CppClassPointerStore's argument: its class pointer sits here.
		internal static readonly IntPtr NativeClassPtr;

		private static readonly IntPtr NativeMethodInfoPtr_LoadAssets_Public_Static_Il2CppReferenceArray_1_T_Il2CppLoadBy_0;

		static Il2CppAssetService()
		{
			NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Localization.Loaders", "Il2CppAssetService");
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			// The true flag asks for the generic definition, which cannot be invoked until it is
			// closed over a type argument.
			NativeMethodInfoPtr_LoadAssets_Public_Static_Il2CppReferenceArray_1_T_Il2CppLoadBy_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "LoadAssets", "T[]", "FenbeNex.Localization.Loaders.Il2CppLoadBy");
		}

		public static unsafe Il2CppReferenceArray<T> LoadAssets<T>(Il2CppLoadBy loadBy) where T : Il2CppObjectBase
		{
			IntPtr* args = stackalloc IntPtr[1];
			// The enum is a value type, so its address, not its value, goes into the argument
			// slot.
			args[0] = (IntPtr)(&loadBy);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadAssets_Public_Static_Il2CppReferenceArray_1_T_Il2CppLoadBy_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Il2CppReferenceArray<T>(result);
		}

		private sealed class MethodInfoStoreGeneric_LoadAssets_Public_Static_Il2CppReferenceArray_1_T_Il2CppLoadBy_0<T>
		{
			/// <summary>
			/// Built once per T on first use: T's native class becomes a reflection Type,
			/// MakeGenericMethod closes the definition over it, and the native method pointer is
			/// taken back from that reflection object.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadAssets_Public_Static_Il2CppReferenceArray_1_T_Il2CppLoadBy_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
