// Stand-in for the Unity engine's AsyncOperation (not rebuilt): used as a pointer; class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class AsyncOperation : Il2CppSystem.Object
	{
		static AsyncOperation()
		{
			Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AsyncOperation");
		}

		public AsyncOperation(IntPtr pointer) : base(pointer)
		{
		}
	}
}
