// Stand-in for the game's corlib Dictionary<TKey, TValue> (not rebuilt): used only as
// pointers, proxies with one class per argument list and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic
{
	public class Dictionary<TKey,TValue> : Object
	{
		static Dictionary()
		{
			Il2CppClassPointerStore<Dictionary<TKey,TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
		}

		public Dictionary(IntPtr pointer) : base(pointer)
		{
		}
	}
}
