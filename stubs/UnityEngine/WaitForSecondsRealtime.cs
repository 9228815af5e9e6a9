// Stand-in for the Unity engine's WaitForSecondsRealtime (not rebuilt): the engine loop waits
// on it as on WaitForSeconds (the stand-in clock does not scale time).
namespace UnityEngine
{
	public sealed class WaitForSecondsRealtime
	{
		public WaitForSecondsRealtime(float time)
		{
			waitTime = time;
		}

		public float waitTime { get; set; }
	}
}
