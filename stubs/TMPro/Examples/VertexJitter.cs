// Stand-in for TextMesh Pro's example script VertexJitter (no folder holds TMPro): the text it
// animates.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace TMPro.Examples
{
	public class VertexJitter : MonoBehaviour
	{
		static VertexJitter()
		{
			Il2CppClassPointerStore<VertexJitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TMPro.Examples", "VertexJitter");
		}

		public VertexJitter(IntPtr pointer) : base(pointer)
		{
		}

		public VertexJitter()
		{
		}

		public TMP_Text TMProText;
	}
}
