// Stand-in for the Unity engine's legacy Input manager (not rebuilt): axis values as the host
// (the start program or a test playing the player) sets them.
using System.Collections.Generic;

namespace UnityEngine
{
	public static class Input
	{
		private static readonly Dictionary<string, float> Axes = new Dictionary<string, float>();

		public static float GetAxis(string axisName)
		{
			lock (Axes)
			{
				return Axes.TryGetValue(axisName, out float value) ? value : 0f;
			}
		}

		/// <summary>The host moves an axis.</summary>
		public static void SetAxis(string axisName, float value)
		{
			lock (Axes)
			{
				Axes[axisName] = value;
			}
		}
	}
}
