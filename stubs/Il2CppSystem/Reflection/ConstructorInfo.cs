// Stand-in for the game's corlib proxy Il2CppSystem.Reflection.ConstructorInfo (a native constructor, passed by pointer).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
	public class ConstructorInfo : MemberInfo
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
