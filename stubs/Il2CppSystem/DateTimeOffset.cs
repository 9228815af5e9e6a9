// Stand-in for the game's corlib struct Il2CppSystem.DateTimeOffset (native
// System.DateTimeOffset): a blittable struct read in place, as the proxies copy it.
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public struct DateTimeOffset
	{
		static DateTimeOffset()
		{
			Il2CppClassPointerStore<DateTimeOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTimeOffset");
		}

		public DateTime m_dateTime;
		public short m_offsetMinutes;
	}
}
