// Stand-in for the game's corlib reflection proxy Il2CppSystem.Reflection.PropertyInfo: used only as
// a native object.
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
