/*
 * Binds a wrapper to a native generic class closed over T1 and T2. The static constructor closes
 * the open two-parameter definition with their native types via MakeGenericType and stores the
 * resulting class, so both types must already have native class pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public sealed class __f__AnonymousType5<T1, T2> : Il2CppSystem.Object
{
	static __f__AnonymousType5()
	{
		Il2CppClassPointerStore<__f__AnonymousType5<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "<>f__AnonymousType5`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		})).TypeHandle.value);
	}

	public __f__AnonymousType5(IntPtr pointer) : base(pointer)
	{
	}
}
