// Stand-in for the game's corlib proxy Il2CppSystem.Exception (a native exception object).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public class Exception : Object
	{
		static Exception()
		{
			Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
		}

		public Exception(IntPtr pointer) : base(pointer)
		{
		}
	}
}
