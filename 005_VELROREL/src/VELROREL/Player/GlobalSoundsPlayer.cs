using System;
using Il2CppInterop.Runtime;

namespace VELROREL.Player
{
	public class GlobalSoundsPlayer : UnityEngine.MonoBehaviour
	{
		static GlobalSoundsPlayer()
		{
			Il2CppClassPointerStore<GlobalSoundsPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Player", "GlobalSoundsPlayer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalSoundsPlayer>.NativeClassPtr);
		}

		public GlobalSoundsPlayer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
