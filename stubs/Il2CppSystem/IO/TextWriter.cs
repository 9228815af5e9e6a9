// Stand-in for the game's corlib proxy Il2CppSystem.IO.TextWriter (a native text writer, passed by pointer).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO
{
	public class TextWriter : Object
	{
		static TextWriter()
		{
			Il2CppClassPointerStore<TextWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "TextWriter");
		}

		public TextWriter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
