/*
 * Proxy for the native InventorySystem class. Its one static method, SetupInventoryItem, passes an
 * item, an inventory and a flag to the native method and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using VELROREL.Systems;

public class InventorySystem : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_SetupInventoryItem_Public_Static_Void_Item_Inventory_Boolean_0;

	static InventorySystem()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InventorySystem");
		Il2CppClassPointerStore<InventorySystem>.NativeClassPtr = klass;
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_SetupInventoryItem_Public_Static_Void_Item_Inventory_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetupInventoryItem", "System.Void", "VELROREL.Systems.Item", "VELROREL.Systems.Inventory", "System.Boolean");
	}

	public InventorySystem(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe void SetupInventoryItem(Item item, Inventory inventory, bool isShortcut)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(inventory);
		// The bool is a value type, so the slot gets the address of the parameter's local copy;
		// item and inventory go in as object pointers, zero when null.
		args[2] = (IntPtr)(&isShortcut);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupInventoryItem_Public_Static_Void_Item_Inventory_Boolean_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
