// Stand-in for the Unity engine's UnityEngine.UI.Image (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
	public class Image : Graphic
	{
		static Image()
		{
			Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");
		}

		public Image(IntPtr pointer) : base(pointer)
		{
		}
	}
}
