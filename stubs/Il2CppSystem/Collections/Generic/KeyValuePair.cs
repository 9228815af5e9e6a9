// Stand-in for the game's corlib proxy Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> (native System.Collections.Generic.KeyValuePair`2):
// used as a pointer only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic
{
	/// <summary>
	/// Unlike the real proxy, this stub has no Key or Value properties and serves only as a
	/// pointer.
	/// </summary>
	public class KeyValuePair<TKey, TValue> : ValueType
	{
		static KeyValuePair()
		{
			Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "KeyValuePair`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
		}

		public KeyValuePair(IntPtr pointer) : base(pointer)
		{
		}
	}
}
