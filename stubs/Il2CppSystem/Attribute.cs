// Stand-in for the game's corlib proxy Il2CppSystem.Attribute (native System.Attribute):
// used as a pointer only.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public class Attribute : Object
	{
		static Attribute()
		{
			Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");
		}

		public Attribute(IntPtr pointer) : base(pointer)
		{
		}
	}
}
