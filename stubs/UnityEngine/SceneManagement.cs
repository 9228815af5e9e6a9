// Stand-in for the Unity engine's scene manager (not rebuilt): only the active scene's name,
// as the start program sets it or a script loads another.
namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
		public string name { get; internal set; }
	}

	public static class SceneManager
	{
		private static string activeScene = "Boot";

		public static Scene GetActiveScene() => new Scene { name = activeScene };

		public static void LoadScene(string sceneName)
		{
			activeScene = sceneName;
		}
	}
}
