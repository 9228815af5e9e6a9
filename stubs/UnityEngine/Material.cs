// Stand-in for the Unity engine's UnityEngine.Material (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Material : Object
	{
		static Material()
		{
			Il2CppClassPointerStore<Material>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material");
		}

		public Material(IntPtr pointer) : base(pointer)
		{
		}
	}
}
