using System;
using Il2CppInterop.Runtime;

namespace VELROREL.Player
{
	public class WeaponsManager : UnityEngine.MonoBehaviour
	{
		static WeaponsManager()
		{
			Il2CppClassPointerStore<WeaponsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Player", "WeaponsManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponsManager>.NativeClassPtr);
		}

		public WeaponsManager(IntPtr pointer) : base(pointer)
		{
		}
	}
}
