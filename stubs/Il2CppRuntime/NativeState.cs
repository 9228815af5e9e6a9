// Part of the stand-in host: the state that a stand-in keeps with a native object, keyed by its
// pointer, so that every proxy of one object sees it.
using System;
using System.Collections.Generic;

namespace Il2CppRuntime
{
	internal static class NativeState
	{
		/// <summary>The object's state in the map, made on first use.</summary>
		public static T Of<T>(Dictionary<IntPtr, T> map, IntPtr pointer) where T : new()
		{
			lock (map)
			{
				if (!map.TryGetValue(pointer, out T state))
				{
					state = new T();
					map[pointer] = state;
				}
				return state;
			}
		}

		/// <summary>The object's value in the map, or the fallback while none is set.</summary>
		public static T Get<T>(Dictionary<IntPtr, T> map, IntPtr pointer, T fallback)
		{
			lock (map)
			{
				return map.TryGetValue(pointer, out T value) ? value : fallback;
			}
		}

		public static void Set<T>(Dictionary<IntPtr, T> map, IntPtr pointer, T value)
		{
			lock (map)
			{
				map[pointer] = value;
			}
		}
	}
}
