// Stand-in for the game's corlib proxy Il2CppSystem.ReadOnlySpan<T> (native System.ReadOnlySpan`1):
// used as a pointer only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
	/// <summary>
	/// Registers, once per T, the native ReadOnlySpan`1 closed over T's native class; instances
	/// only wrap an existing native pointer.
	/// </summary>
	public class ReadOnlySpan<T> : ValueType
	{
		static ReadOnlySpan()
		{
			Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ReadOnlySpan`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		}

		public ReadOnlySpan(IntPtr pointer) : base(pointer)
		{
		}
	}
}
