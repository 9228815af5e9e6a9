// Stand-in for the game's corlib proxy Il2CppSystem.Collections.Generic.IReadOnlyList<T> (native System.Collections.Generic.IReadOnlyList`1):
// used as a pointer only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic
{
	/// <summary>
	/// Unlike the real proxy, this stub has no indexer; only the pointer constructor is given.
	/// </summary>
	public class IReadOnlyList<T> : Object
	{
		static IReadOnlyList()
		{
			Il2CppClassPointerStore<IReadOnlyList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IReadOnlyList`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		}

		public IReadOnlyList(IntPtr pointer) : base(pointer)
		{
		}
	}
}
