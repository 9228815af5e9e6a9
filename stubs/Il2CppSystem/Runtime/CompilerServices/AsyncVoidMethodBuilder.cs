// Stand-in for the game's corlib AsyncVoidMethodBuilder (not rebuilt): used only as a pointer, a proxy with its class
// registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
	public class AsyncVoidMethodBuilder : ValueType
	{
		static AsyncVoidMethodBuilder()
		{
			Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncVoidMethodBuilder");
		}

		public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer)
		{
		}
	}
}
