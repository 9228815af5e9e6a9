// Stand-in for the game's corlib proxy Il2CppSystem.Exception: the base of the exceptions that
// the game's libraries declare; the exception object is native.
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
