// Stand-in for the game's corlib System.Reflection.FieldInfo proxy (not rebuilt): used as a pointer; class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
	public class FieldInfo : Il2CppSystem.Object
	{
		static FieldInfo()
		{
			Il2CppClassPointerStore<FieldInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "FieldInfo");
		}

		public FieldInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
