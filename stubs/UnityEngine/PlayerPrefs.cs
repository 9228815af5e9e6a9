// Stand-in for the Unity engine's PlayerPrefs (not rebuilt): a plain in-memory store.
using System.Collections.Generic;

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		private static readonly Dictionary<string, object> Values = new Dictionary<string, object>();

		public static bool HasKey(string key)
		{
			lock (Values)
			{
				return Values.ContainsKey(key);
			}
		}

		public static void SetInt(string key, int value)
		{
			lock (Values)
			{
				Values[key] = value;
			}
		}
	}
}
