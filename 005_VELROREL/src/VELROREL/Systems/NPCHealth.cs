/*
 * Binds the managed NPCHealth wrapper to the native NPCHealth component class, so existing native
 * instances can be wrapped by their pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace VELROREL.Systems
{
	public class NPCHealth : UnityEngine.MonoBehaviour
	{
		static NPCHealth()
		{
			Il2CppClassPointerStore<NPCHealth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "NPCHealth");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCHealth>.NativeClassPtr);
		}

		public NPCHealth(IntPtr pointer) : base(pointer)
		{
		}
	}
}
