/*
 * Binds a bare wrapper for the game's InventoryContex component: the static constructor resolves
 * and initializes its native class, and the pointer constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Runtime;

namespace VELROREL.UI
{
	public class InventoryContex : UnityEngine.MonoBehaviour
	{
		static InventoryContex()
		{
			Il2CppClassPointerStore<InventoryContex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.UI", "InventoryContex");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryContex>.NativeClassPtr);
		}

		public InventoryContex(IntPtr pointer) : base(pointer)
		{
		}
	}
}
