// Stand-in for the game's corlib System.Random proxy (not rebuilt): used as a pointer; class registration and an (IntPtr) constructor.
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
