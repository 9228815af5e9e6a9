// Stand-in for the Unity engine's Vector2Int (not rebuilt): a blittable struct, laid out as the
// native one; only a plain field type here.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public struct Vector2Int
	{
		static Vector2Int()
		{
			Il2CppClassPointerStore<Vector2Int>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector2Int");
		}

		public int x;

		public int y;
	}
}
