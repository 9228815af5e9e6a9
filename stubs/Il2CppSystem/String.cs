// Stand-in for the game's corlib proxy Il2CppSystem.String (native System.String):
// used as a pointer only.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public class String : Object
	{
		static String()
		{
			Il2CppClassPointerStore<String>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String");
		}

		public String(IntPtr pointer) : base(pointer)
		{
		}
	}
}
