// Stand-in for the game's corlib interface proxy Il2CppSystem.Collections.IEnumerator
// (interfaces are proxied as classes over the native object).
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
