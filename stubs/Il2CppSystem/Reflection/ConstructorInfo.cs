// Stand-in for the game's corlib reflection proxy Il2CppSystem.Reflection.ConstructorInfo: used only as
// a native object.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
	public class ConstructorInfo : Object
	{
		static ConstructorInfo()
		{
			Il2CppClassPointerStore<ConstructorInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "ConstructorInfo");
		}

		public ConstructorInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
