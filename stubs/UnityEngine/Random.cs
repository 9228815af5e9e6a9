// Stand-in for the Unity engine's Random (not rebuilt): ranges drawn from System.Random.
namespace UnityEngine
{
	public static class Random
	{
		private static readonly System.Random Source = new System.Random();

		/// <summary>An int in [min, max), as the engine gives.</summary>
		public static int Range(int minInclusive, int maxExclusive) => maxExclusive <= minInclusive ? minInclusive : Source.Next(minInclusive, maxExclusive);

		/// <summary>A float in [min, max].</summary>
		public static float Range(float minInclusive, float maxInclusive) => minInclusive + (float)Source.NextDouble() * (maxInclusive - minInclusive);
	}
}
