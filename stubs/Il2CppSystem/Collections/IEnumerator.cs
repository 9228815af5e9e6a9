// Stand-in for the game's corlib proxy Il2CppSystem.Collections.IEnumerator (a native non-generic enumerator interface, passed by pointer).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
	public class IEnumerator : Object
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
