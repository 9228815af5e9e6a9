// Stand-in for the Unity engine's Space (not rebuilt): the frame a rotation is given in.
namespace UnityEngine
{
	public enum Space
	{
		World,
		Self
	}
}
