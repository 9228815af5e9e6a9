// Stand-in for the game's corlib proxy Il2CppSystem.Text.Encoding (a native text encoding, passed by pointer).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text
{
	public class Encoding : Object
	{
		static Encoding()
		{
			Il2CppClassPointerStore<Encoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "Encoding");
		}

		public Encoding(IntPtr pointer) : base(pointer)
		{
		}
	}
}
