// Stand-in for the game's corlib proxy Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> (native System.Collections.Generic.IDictionary`2):
// used as a pointer only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic
{
	/// <summary>
	/// Unlike the real proxy, this stub has no dictionary members; only the pointer constructor is
	/// given.
	/// </summary>
	public class IDictionary<TKey, TValue> : Object
	{
		static IDictionary()
		{
			Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
		}

		public IDictionary(IntPtr pointer) : base(pointer)
		{
		}
	}
}
