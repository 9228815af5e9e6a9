// Stand-in for Unity UI's Graphic (not rebuilt): the base of Text and Image, a proxy with its
// class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;
using Il2CppRuntime;

namespace UnityEngine.UI
{
	public class Graphic : MonoBehaviour
	{
		static Graphic()
		{
			Il2CppClassPointerStore<Graphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic");
		}

		public Graphic(IntPtr pointer) : base(pointer)
		{
		}

		public Graphic()
		{
		}

		public RectTransform rectTransform => gameObject?.GetComponent<RectTransform>();

		private static readonly System.Collections.Generic.Dictionary<IntPtr, Color> Colors = new System.Collections.Generic.Dictionary<IntPtr, Color>();

		/// <summary>The graphic's tint, kept with the native object (white at first).</summary>
		public Color color
		{
			get => NativeState.Get(Colors, Pointer, new Color(1f, 1f, 1f, 1f));
			set => NativeState.Set(Colors, Pointer, value);
		}
	}
}
