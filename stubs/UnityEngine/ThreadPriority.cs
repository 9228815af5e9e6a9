// Stand-in for the Unity engine's ThreadPriority enum (not rebuilt).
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
