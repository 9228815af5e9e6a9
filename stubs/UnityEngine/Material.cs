// Stand-in for the Unity engine's Material (not rebuilt): used as a pointer; class registration and an (IntPtr) constructor.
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
