using System;
using Il2CppInterop.Runtime;

namespace VELROREL.UI
{
	public class UIFadePanel : UnityEngine.MonoBehaviour
	{
		static UIFadePanel()
		{
			Il2CppClassPointerStore<UIFadePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.UI", "UIFadePanel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFadePanel>.NativeClassPtr);
		}

		public UIFadePanel(IntPtr pointer) : base(pointer)
		{
		}
	}
}
