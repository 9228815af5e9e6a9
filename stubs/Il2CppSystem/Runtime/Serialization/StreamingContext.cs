// Stand-in for the game's corlib proxy Il2CppSystem.Runtime.Serialization.StreamingContext: a
// native struct, passed boxed.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization
{
	public sealed class StreamingContext : ValueType
	{
		static StreamingContext()
		{
			Il2CppClassPointerStore<StreamingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "StreamingContext");
		}

		public StreamingContext(IntPtr pointer) : base(pointer)
		{
		}
	}
}
