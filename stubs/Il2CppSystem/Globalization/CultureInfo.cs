// Stand-in for the game's corlib proxy Il2CppSystem.Globalization.CultureInfo (a native culture, passed by pointer).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Globalization
{
	public class CultureInfo : Object
	{
		static CultureInfo()
		{
			Il2CppClassPointerStore<CultureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "CultureInfo");
		}

		public CultureInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
