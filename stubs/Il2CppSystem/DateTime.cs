// Stand-in for the game's corlib struct Il2CppSystem.DateTime (native System.DateTime): a
// blittable struct read in place, as the proxies copy it.
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public struct DateTime
	{
		static DateTime()
		{
			Il2CppClassPointerStore<DateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTime");
		}

		public ulong dateData;
	}
}
