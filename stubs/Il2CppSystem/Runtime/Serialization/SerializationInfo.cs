// Stand-in for the game's corlib proxy Il2CppSystem.Runtime.Serialization.SerializationInfo:
// used only as a native object.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.Serialization
{
	public sealed class SerializationInfo : Object
	{
		static SerializationInfo()
		{
			Il2CppClassPointerStore<SerializationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "SerializationInfo");
		}

		public SerializationInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
