// Stand-in for the game's corlib struct Il2CppSystem.DateTime (native System.DateTime): a
// blittable struct read in place, as the proxies copy it.
namespace Il2CppSystem
{
	public struct DateTime
	{
		public ulong dateData;
	}
}
