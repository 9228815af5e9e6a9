// Stand-in for the game's corlib proxy Il2CppSystem.ValueTuple<T1, T2>: a value-type proxy
// (the boxed native value), one native class per pair of item types.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public sealed class ValueTuple<T1, T2> : ValueType
	{
		static ValueTuple()
		{
			Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueTuple`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
		}

		public ValueTuple(IntPtr pointer) : base(pointer)
		{
		}
	}
}
