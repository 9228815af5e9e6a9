// Stand-in for the game's corlib System.Collections.IEnumerator proxy (not rebuilt): used as a pointer; class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
	public class IEnumerator : Il2CppSystem.Object
	{
		static IEnumerator()
		{
			Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
		}

		public IEnumerator(IntPtr pointer) : base(pointer)
		{
		}
	}
}
