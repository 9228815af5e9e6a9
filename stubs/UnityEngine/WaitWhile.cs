// Stand-in for the Unity engine's WaitWhile (not rebuilt): the engine loop resumes the coroutine
// once the predicate is false.
using System;

namespace UnityEngine
{
	public sealed class WaitWhile
	{
		public WaitWhile(Func<bool> predicate)
		{
			Predicate = predicate;
		}

		internal Func<bool> Predicate { get; }
	}
}
