// Stand-in for the Unity engine's Canvas (not rebuilt): no layout is rebuilt here.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Canvas : Behaviour
	{
		static Canvas()
		{
			Il2CppClassPointerStore<Canvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "Canvas");
		}

		public Canvas(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>Brings all canvases' layout up to date: nothing to do without rendering.</summary>
		public static void ForceUpdateCanvases()
		{
		}
	}
}
