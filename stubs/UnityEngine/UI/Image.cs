// Stand-in for UnityEngine.UI.Image (the engine is not rebuilt): used only as a pointer.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
	public class Image : Behaviour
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
