// Stand-in for the render-pipeline core's UnityEngine.Rendering.DebugUI (not rebuilt): the debug
// menu's widget, used only as a pointer; proxies with their class registration and an (IntPtr)
// constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
	public class DebugUI : Il2CppSystem.Object
	{
		static DebugUI()
		{
			Il2CppClassPointerStore<DebugUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "DebugUI");
		}

		public DebugUI(IntPtr pointer) : base(pointer)
		{
		}

		public class Widget : Il2CppSystem.Object
		{
			static Widget()
			{
				Il2CppClassPointerStore<Widget>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugUI>.NativeClassPtr, "Widget");
			}

			public Widget(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
