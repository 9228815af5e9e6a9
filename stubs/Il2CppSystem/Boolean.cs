// Stand-in for the game's corlib System.Boolean as Il2CppInterop hands it to plain code
// (Il2CppSystem.Boolean): a blittable struct with its value, boxed into a native object.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public struct Boolean
	{
		static Boolean()
		{
			Il2CppClassPointerStore<Boolean>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Boolean");
		}

		public bool m_value;

		public unsafe Object BoxIl2CppObject()
		{
			bool value = m_value;
			return new Object(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Boolean>.NativeClassPtr, (IntPtr)(&value)));
		}
	}
}
