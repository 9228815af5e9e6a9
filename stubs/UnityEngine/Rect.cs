// Stand-in for the Unity engine's Rect (not rebuilt): a blittable struct, laid out as the
// native one (x, y, width, height), read and written in place by the proxies.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public struct Rect
	{
		static Rect()
		{
			Il2CppClassPointerStore<Rect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Rect");
		}

		private float m_XMin;

		private float m_YMin;

		private float m_Width;

		private float m_Height;

		public Rect(float x, float y, float width, float height)
		{
			m_XMin = x;
			m_YMin = y;
			m_Width = width;
			m_Height = height;
		}

		public float x => m_XMin;

		public float y => m_YMin;

		public float width => m_Width;

		public float height => m_Height;
	}
}
