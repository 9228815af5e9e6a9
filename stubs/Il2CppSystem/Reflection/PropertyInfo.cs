// Stand-in for the game's corlib proxy Il2CppSystem.Reflection.PropertyInfo (native System.Reflection.PropertyInfo):
// used as a pointer only.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
	public class PropertyInfo : Object
	{
		static PropertyInfo()
		{
			Il2CppClassPointerStore<PropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "PropertyInfo");
		}

		public PropertyInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
