// Stand-in for the game's corlib proxy Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> (a native dictionary, passed by pointer): one native class per argument list.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic
{
	public class Dictionary<TKey, TValue> : Il2CppSystem.Object
	{
		static Dictionary()
		{
			Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
		}

		public Dictionary(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>Sets an entry through the native set_Item, as the game's dictionary does.</summary>
		public unsafe TValue this[TKey key]
		{
			set
			{
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = Argument(key);
				args[1] = Argument(value);
				IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, false, "set_Item", "System.Void", "TKey", "TValue");
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>A native argument slot: a string or object pointer, or the address of a boxed value.</summary>
		private static unsafe IntPtr Argument<T>(T value) => value switch
		{
			string text => IL2CPP.ManagedStringToIl2Cpp(text),
			Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase obj => obj.Pointer,
			null => IntPtr.Zero,
			_ => IL2CPP.il2cpp_object_unbox(Il2CppRuntime.Host.Box(Il2CppClassPointerStore<T>.NativeClassPtr, Unsafe.AsPointer(ref value)))
		};
	}
}
