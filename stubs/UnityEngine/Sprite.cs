// Stand-in for UnityEngine.Sprite (the engine is not rebuilt): used only as a pointer.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Sprite : Object
	{
		static Sprite()
		{
			Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
		}

		public Sprite(IntPtr pointer) : base(pointer)
		{
		}
	}
}
