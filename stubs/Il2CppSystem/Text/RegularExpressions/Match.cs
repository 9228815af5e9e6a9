// Stand-in for the game's System.Text.RegularExpressions.Match proxy (not rebuilt): used as a pointer; class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.RegularExpressions
{
	public class Match : Il2CppSystem.Object
	{
		static Match()
		{
			Il2CppClassPointerStore<Match>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "Match");
		}

		public Match(IntPtr pointer) : base(pointer)
		{
		}
	}
}
