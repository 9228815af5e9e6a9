// Stand-in for the Unity engine's Mathf (not rebuilt): the plain maths that scripts call.
using System;

namespace UnityEngine
{
	public static class Mathf
	{
		public static float Abs(float f) => Math.Abs(f);

		public static float Lerp(float a, float b, float t) => a + (b - a) * Math.Clamp(t, 0f, 1f);

		public static int RoundToInt(float f) => (int)Math.Round(f);
	}
}
