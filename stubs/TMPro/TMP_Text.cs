// Stand-in for TextMesh Pro's TMP_Text (no folder holds TMPro): no rendering; the text is kept
// with the native object, keyed by its pointer.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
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
			get
			{
				lock (Texts)
				{
					return Texts.TryGetValue(Pointer, out string value) ? value : "";
				}
			}
			set
			{
				lock (Texts)
				{
					Texts[Pointer] = value;
				}
			}
		}
	}
}
