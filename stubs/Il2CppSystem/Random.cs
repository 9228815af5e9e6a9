// Stand-in for the game's corlib Random (not rebuilt): used only as a pointer, a proxy with its class
// registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public class Random : Object
	{
		static Random()
		{
			Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Random");
		}

		public Random(IntPtr pointer) : base(pointer)
		{
		}
	}
}
