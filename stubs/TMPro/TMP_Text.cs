// Stand-in for TextMesh Pro's TMP_Text (no folder holds TMPro): no rendering; the text is kept
// with the native object, keyed by its pointer.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppRuntime;
using UnityEngine;

namespace TMPro
{
	public class TMP_Text : MonoBehaviour
	{
		private static readonly Dictionary<IntPtr, string> Texts = new Dictionary<IntPtr, string>();

		static TMP_Text()
		{
			Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
		}

		public TMP_Text(IntPtr pointer) : base(pointer)
		{
		}

		public TMP_Text()
		{
		}

		public string text
		{
			get => NativeState.Get(Texts, Pointer, "");
			set => NativeState.Set(Texts, Pointer, value);
		}

		private static readonly Dictionary<IntPtr, TMP_TextInfo> TextInfos = new Dictionary<IntPtr, TMP_TextInfo>();

		/// <summary>The laid-out text, kept with the native object.</summary>
		public TMP_TextInfo textInfo => NativeState.Of(TextInfos, Pointer);

		/// <summary>Lays the text out again: the layout is the one kept here.</summary>
		public void ForceMeshUpdate(bool ignoreActiveState = false, bool forceTextReparsing = false)
		{
		}

		/// <summary>Hands a changed mesh of one material to the renderer: no rendering here.</summary>
		public void UpdateGeometry(Mesh mesh, int index)
		{
		}
	}
}
