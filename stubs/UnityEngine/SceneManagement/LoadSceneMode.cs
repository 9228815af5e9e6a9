// Stand-in for the Unity engine's LoadSceneMode enum (not rebuilt).
namespace UnityEngine.SceneManagement
{
	public enum LoadSceneMode
	{
		Single = 0,
		Additive = 1
	}
}
