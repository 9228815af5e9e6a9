/*
 * Binds a bare wrapper for the game's InventorySlot component: the static constructor resolves and
 * initializes its native class, and the pointer constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Runtime;

namespace VELROREL.UI
{
	public class InventorySlot : UnityEngine.MonoBehaviour
	{
		static InventorySlot()
		{
			Il2CppClassPointerStore<InventorySlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.UI", "InventorySlot");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventorySlot>.NativeClassPtr);
		}

		public InventorySlot(IntPtr pointer) : base(pointer)
		{
		}
	}
}
