// Stand-in for the game's corlib Guid (not rebuilt): used only as a pointer, a proxy with its class
// registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public class Guid : ValueType
	{
		static Guid()
		{
			Il2CppClassPointerStore<Guid>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Guid");
		}

		public Guid(IntPtr pointer) : base(pointer)
		{
		}
	}
}
