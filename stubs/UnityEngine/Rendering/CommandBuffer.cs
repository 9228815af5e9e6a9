// Stand-in for the Unity engine's UnityEngine.Rendering.CommandBuffer (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
	public class CommandBuffer : Il2CppSystem.Object
	{
		static CommandBuffer()
		{
			Il2CppClassPointerStore<CommandBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "CommandBuffer");
		}

		public CommandBuffer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
