// Stand-in for the Unity engine's WaitForEndOfFrame (not rebuilt): the engine loop resumes the coroutine
// on the next frame.
namespace UnityEngine
{
	public sealed class WaitForEndOfFrame : YieldInstruction
	{
	}
}
