// Stand-in for the Unity engine's Quaternion (not rebuilt): a blittable struct, laid out as the
// native one, read and written in place by the proxies; Euler angles in the engine's order
// (Z, then X, then Y).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public struct Quaternion
	{
		static Quaternion()
		{
			Il2CppClassPointerStore<Quaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Quaternion");
		}

		public float x;

		public float y;

		public float z;

		public float w;

		public Quaternion(float x, float y, float z, float w)
		{
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		public static Quaternion identity => new Quaternion(0f, 0f, 0f, 1f);

		public Vector3 eulerAngles
		{
			get
			{
				const float degrees = 180f / MathF.PI;
				float ex = MathF.Asin(Math.Clamp(2f * (w * x - y * z), -1f, 1f));
				float ey = MathF.Atan2(2f * (w * y + x * z), 1f - 2f * (x * x + y * y));
				float ez = MathF.Atan2(2f * (w * z + x * y), 1f - 2f * (x * x + z * z));
				return new Vector3(Wrap(ex * degrees), Wrap(ey * degrees), Wrap(ez * degrees));
			}
		}

		private static float Wrap(float angle)
		{
			angle %= 360f;
			return angle < 0f ? angle + 360f : angle;
		}

		public static Quaternion Euler(Vector3 euler)
		{
			const float half = MathF.PI / 360f;
			var qx = new Quaternion(MathF.Sin(euler.x * half), 0f, 0f, MathF.Cos(euler.x * half));
			var qy = new Quaternion(0f, MathF.Sin(euler.y * half), 0f, MathF.Cos(euler.y * half));
			var qz = new Quaternion(0f, 0f, MathF.Sin(euler.z * half), MathF.Cos(euler.z * half));
			return Multiply(Multiply(qy, qx), qz);
		}

		internal static Quaternion Multiply(Quaternion a, Quaternion b) => new Quaternion(
			a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
			a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
			a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
			a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);

		/// <summary>Spherical interpolation from a to b, t clamped to [0, 1].</summary>
		public static Quaternion Slerp(Quaternion a, Quaternion b, float t)
		{
			t = Math.Clamp(t, 0f, 1f);
			float dot = a.x * b.x + a.y * b.y + a.z * b.z + a.w * b.w;
			if (dot < 0f)
			{
				b = new Quaternion(-b.x, -b.y, -b.z, -b.w);
				dot = -dot;
			}
			float wa = 1f - t, wb = t;
			if (dot < 0.9995f)
			{
				float theta = MathF.Acos(dot);
				float sin = MathF.Sin(theta);
				wa = MathF.Sin((1f - t) * theta) / sin;
				wb = MathF.Sin(t * theta) / sin;
			}
			var q = new Quaternion(wa * a.x + wb * b.x, wa * a.y + wb * b.y, wa * a.z + wb * b.z, wa * a.w + wb * b.w);
			float length = MathF.Sqrt(q.x * q.x + q.y * q.y + q.z * q.z + q.w * q.w);
			return new Quaternion(q.x / length, q.y / length, q.z / length, q.w / length);
		}
	}
}
