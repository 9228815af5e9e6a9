// Stand-in for the game's corlib proxy Il2CppSystem.IO.TextReader (a native text reader, passed by pointer).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO
{
	public class TextReader : Object
	{
		static TextReader()
		{
			Il2CppClassPointerStore<TextReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "TextReader");
		}

		public TextReader(IntPtr pointer) : base(pointer)
		{
		}
	}
}
