// Stand-in for the game's corlib proxy Il2CppSystem.IConvertible (native System.IConvertible):
// used as a pointer only.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public class IConvertible : Object
	{
		static IConvertible()
		{
			Il2CppClassPointerStore<IConvertible>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IConvertible");
		}

		public IConvertible(IntPtr pointer) : base(pointer)
		{
		}
	}
}
