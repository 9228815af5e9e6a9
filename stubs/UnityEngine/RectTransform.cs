// Stand-in for the Unity engine's UnityEngine.RectTransform (not rebuilt): a proxy with its class
// registration and an (IntPtr) constructor; its size is plain state kept with the native object.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppRuntime;

namespace UnityEngine
{
	public class RectTransform : Transform
	{
		static RectTransform()
		{
			Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");
		}

		public RectTransform(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly Dictionary<IntPtr, Vector2> Sizes = new Dictionary<IntPtr, Vector2>();

		public Vector2 sizeDelta
		{
			get => NativeState.Get(Sizes, Pointer, default);
			set => NativeState.Set(Sizes, Pointer, value);
		}

		/// <summary>The rectangle around the pivot (centred), of the size set.</summary>
		public Rect rect => new Rect(-sizeDelta.x / 2f, -sizeDelta.y / 2f, sizeDelta.x, sizeDelta.y);
	}
}
