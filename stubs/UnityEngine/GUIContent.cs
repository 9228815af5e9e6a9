// Stand-in for the Unity engine's UnityEngine.GUIContent (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class GUIContent : Il2CppSystem.Object
	{
		static GUIContent()
		{
			Il2CppClassPointerStore<GUIContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "GUIContent");
		}

		public GUIContent(IntPtr pointer) : base(pointer)
		{
		}
	}
}
