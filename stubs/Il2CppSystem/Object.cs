// Stand-in for the game's corlib proxies (Il2CppSystem): the base classes that every proxy
// derives from. The native side is the stand-in runtime in Il2CppRuntime.Host.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		static Object()
		{
			Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
		}

		public Object(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>A plain class deriving from a proxy: the native object comes from the class injector.</summary>
		public Object()
		{
		}

		/// <summary>System.Object.Equals of the game: the same native object.</summary>
		public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;
	}

	public class ValueType : Object
	{
		static ValueType()
		{
			Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
		}

		public ValueType(IntPtr pointer) : base(pointer)
		{
		}

		public ValueType()
		{
		}
	}
}
