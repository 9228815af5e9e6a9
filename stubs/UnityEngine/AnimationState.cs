// Stand-in for the Unity engine's AnimationState (not rebuilt): the time, length and speed of
// one clip of an Animation, as plain state.
namespace UnityEngine
{
	public class AnimationState
	{
		public float time { get; set; }

		public float length { get; set; }

		public float speed { get; set; } = 1f;
	}
}
