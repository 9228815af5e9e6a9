/*
 * Proxy for the native InventoryEvents class. Its one static method, OnContainerChange, forwards a
 * container to the native method and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;

public class InventoryEvents : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_OnContainerChange_Public_Static_Void_ItemsContainer_0;

	static InventoryEvents()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InventoryEvents");
		Il2CppClassPointerStore<InventoryEvents>.NativeClassPtr = klass;
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_OnContainerChange_Public_Static_Void_ItemsContainer_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnContainerChange", "System.Void", "ItemsContainer");
	}

	public InventoryEvents(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe void OnContainerChange(ItemsContainer container)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(container);
		// The static call takes no instance; a null container is passed as a zero pointer because
		// the plain Il2CppObjectBaseToPtr is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnContainerChange_Public_Static_Void_ItemsContainer_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
