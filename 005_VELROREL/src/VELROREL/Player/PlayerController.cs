using System;
using Il2CppInterop.Runtime;

namespace VELROREL.Player
{
	public class PlayerController : UnityEngine.MonoBehaviour
	{
		static PlayerController()
		{
			Il2CppClassPointerStore<PlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Player", "PlayerController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController>.NativeClassPtr);
		}

		public PlayerController(IntPtr pointer) : base(pointer)
		{
		}
	}
}
