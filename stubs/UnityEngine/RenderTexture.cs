// Stand-in for the Unity engine's UnityEngine.RenderTexture (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class RenderTexture : Texture
	{
		static RenderTexture()
		{
			Il2CppClassPointerStore<RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture");
		}

		public RenderTexture(IntPtr pointer) : base(pointer)
		{
		}
	}
}
