/*
 * Binds a bare wrapper for the game's FloatingIconManager component: the static constructor finds
 * and initializes its native class, and the pointer constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Runtime;

namespace VELROREL.UI
{
	public class FloatingIconManager : UnityEngine.MonoBehaviour
	{
		static FloatingIconManager()
		{
			Il2CppClassPointerStore<FloatingIconManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.UI", "FloatingIconManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatingIconManager>.NativeClassPtr);
		}

		public FloatingIconManager(IntPtr pointer) : base(pointer)
		{
		}
	}
}
