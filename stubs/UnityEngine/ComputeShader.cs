// Stand-in for the Unity engine's UnityEngine.ComputeShader (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class ComputeShader : Object
	{
		static ComputeShader()
		{
			Il2CppClassPointerStore<ComputeShader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ComputeShader");
		}

		public ComputeShader(IntPtr pointer) : base(pointer)
		{
		}
	}
}
