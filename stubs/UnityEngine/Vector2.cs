// Stand-in for the Unity engine's Vector2 (not rebuilt): a blittable struct, laid out as the
// native one, read and written in place by the proxies.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public struct Vector2
	{
		static Vector2()
		{
			Il2CppClassPointerStore<Vector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector2");
		}

		public float x;

		public float y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}
	}
}
