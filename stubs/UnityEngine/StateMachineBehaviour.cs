// Stand-in for the Unity engine's UnityEngine.StateMachineBehaviour (not rebuilt): used only as a pointer; a proxy
// with its class registration and an (IntPtr) constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class StateMachineBehaviour : ScriptableObject
	{
		static StateMachineBehaviour()
		{
			Il2CppClassPointerStore<StateMachineBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "StateMachineBehaviour");
		}

		public StateMachineBehaviour(IntPtr pointer) : base(pointer)
		{
		}
	}
}
