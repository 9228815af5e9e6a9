// Stand-in for the game's corlib IComparer<T> proxy (Il2CppSystem.Collections.Generic.IComparer`1):
// used as a pointer; class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public class IComparer<T> : Object
	{
		static IComparer()
		{
			Il2CppClassPointerStore<IComparer<T>>.NativeClassPtr = GenericClass.Of("mscorlib.dll", "System.Collections.Generic", "IComparer`1", typeof(T));
		}

		public IComparer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
