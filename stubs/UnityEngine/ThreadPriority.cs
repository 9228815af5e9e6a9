// Stand-in for the Unity engine's ThreadPriority (not rebuilt): the enum that the code reads
// in place, with the engine's values.
namespace UnityEngine
{
	public enum ThreadPriority
	{
		Low = 0,
		BelowNormal = 1,
		Normal = 2,
		High = 4
	}
}
