// Stand-in for the game's corlib System.Int32 as a boxed native object (Il2CppSystem.Int32): the
// plain code casts a boxed value to it and reads it back as text.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public class Int32 : ValueType
	{
		static Int32()
		{
			Il2CppClassPointerStore<Int32>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Int32");
		}

		public Int32(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int m_value => *(int*)IL2CPP.il2cpp_object_unbox(Pointer);

		public override string ToString() => m_value.ToString();
	}
}
