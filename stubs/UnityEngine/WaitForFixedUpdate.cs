// Stand-in for the Unity engine's WaitForFixedUpdate (not rebuilt): the engine loop resumes the coroutine
// on the next frame.
namespace UnityEngine
{
	public sealed class WaitForFixedUpdate : YieldInstruction
	{
	}
}
