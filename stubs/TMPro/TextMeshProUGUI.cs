// Stand-in for TextMesh Pro's TextMeshProUGUI (no folder holds TMPro): a UI text, no rendering.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
	public class TextMeshProUGUI : TMP_Text
	{
		static TextMeshProUGUI()
		{
			Il2CppClassPointerStore<TextMeshProUGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshProUGUI");
		}

		public TextMeshProUGUI(IntPtr pointer) : base(pointer)
		{
		}

		public TextMeshProUGUI()
		{
		}
	}
}
