// Stand-in for the game's corlib struct Il2CppSystem.DateTimeOffset (native
// System.DateTimeOffset): a blittable struct read in place, as the proxies copy it.
namespace Il2CppSystem
{
	public struct DateTimeOffset
	{
		public DateTime m_dateTime;
		public short m_offsetMinutes;
	}
}
