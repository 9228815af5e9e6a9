// Stand-in for the game's corlib FileInfo (not rebuilt): used only as a pointer, a proxy with its class
// registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO
{
	public class FileInfo : Object
	{
		static FileInfo()
		{
			Il2CppClassPointerStore<FileInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "FileInfo");
		}

		public FileInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
