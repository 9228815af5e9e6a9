// Stand-in for Unity UI's ScrollRect (not rebuilt): no layout; its content, viewport and scroll
// position are plain state kept with the native object, keyed by its pointer.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppRuntime;

namespace UnityEngine.UI
{
	public class ScrollRect : Behaviour
	{
		private sealed class Parts
		{
			public IntPtr Content;
			public IntPtr Viewport;
			public Vector2 NormalizedPosition;
		}

		private static readonly Dictionary<IntPtr, Parts> States = new Dictionary<IntPtr, Parts>();

		static ScrollRect()
		{
			Il2CppClassPointerStore<ScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ScrollRect");
		}

		public ScrollRect(IntPtr pointer) : base(pointer)
		{
		}

		public ScrollRect()
		{
		}

		private Parts State => NativeState.Of(States, Pointer);

		public RectTransform content
		{
			get => State.Content == IntPtr.Zero ? null : new RectTransform(State.Content);
			set => State.Content = value?.Pointer ?? IntPtr.Zero;
		}

		public RectTransform viewport
		{
			get => State.Viewport == IntPtr.Zero ? null : new RectTransform(State.Viewport);
			set => State.Viewport = value?.Pointer ?? IntPtr.Zero;
		}

		public Vector2 normalizedPosition
		{
			get => State.NormalizedPosition;
			set => State.NormalizedPosition = value;
		}
	}
}
