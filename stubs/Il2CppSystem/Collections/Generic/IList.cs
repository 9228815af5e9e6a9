// Stand-in for the game's corlib proxy Il2CppSystem.Collections.Generic.IList<T> (native System.Collections.Generic.IList`1):
// used as a pointer only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic
{
	/// <summary>
	/// Unlike the real proxy, this stub has no list members such as the indexer.
	/// </summary>
	public class IList<T> : Object
	{
		static IList()
		{
			Il2CppClassPointerStore<IList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IList`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		}

		public IList(IntPtr pointer) : base(pointer)
		{
		}
	}
}
