// Stand-in for the game's corlib proxy Il2CppSystem.Collections.Generic.IReadOnlyDictionary<TKey, TValue> (native System.Collections.Generic.IReadOnlyDictionary`2):
// used as a pointer only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic
{
	/// <summary>
	/// Unlike the real proxy, this stub has no members such as TryGetValue or the indexer.
	/// </summary>
	public class IReadOnlyDictionary<TKey, TValue> : Object
	{
		static IReadOnlyDictionary()
		{
			Il2CppClassPointerStore<IReadOnlyDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IReadOnlyDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
		}

		public IReadOnlyDictionary(IntPtr pointer) : base(pointer)
		{
		}
	}
}
