// Stand-in for the Unity engine's UnityEngine.TextMesh (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class TextMesh : Component
	{
		static TextMesh()
		{
			Il2CppClassPointerStore<TextMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TextRenderingModule.dll", "UnityEngine", "TextMesh");
		}

		public TextMesh(IntPtr pointer) : base(pointer)
		{
		}
	}
}
