// Stand-in for the Unity engine's UnityEngine.Texture2D (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Texture2D : Texture
	{
		static Texture2D()
		{
			Il2CppClassPointerStore<Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2D");
		}

		public Texture2D(IntPtr pointer) : base(pointer)
		{
		}
	}
}
