// Stand-in for the Unity engine's Vector4 (not rebuilt): a blittable struct, laid out as the
// native one, read and written in place by the proxies.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public struct Vector4
	{
		static Vector4()
		{
			Il2CppClassPointerStore<Vector4>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector4");
		}

		public float x;

		public float y;

		public float z;

		public float w;

		public Vector4(float x, float y, float z, float w)
		{
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}
	}
}
