/*
 * Proxy for the native ItemsContainer component that exposes eight of its native methods. Three
 * are called virtually, so a native subclass's override runs; the other five are called directly
 * on this object. Every call follows one pattern: object arguments go in as native pointers, value
 * arguments go in by address in a stack array, and the native exception is rethrown. Results are
 * unboxed or wrapped, and a zero pointer becomes null. The method handles are resolved once by the
 * static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using VELROREL.Systems;
using VELROREL.UI;

public class ItemsContainer : MonoBehaviour
{
	/// <summary>
	/// The three handles marked Virtual serve as keys for finding this object's own override at
	/// call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ContainerCount_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSelectedItem_Public_Virtual_ContainerItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContainerInfo_Public_Virtual_ContainerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasInventory_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomInventoryInit_Public_Void_Inventory_0;

	private static readonly IntPtr NativeMethodInfoPtr_Store_Public_Void_Item_Int32_ItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableObjectivesPointer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Void_AudioClip_Single_0;

	static ItemsContainer()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemsContainer");
		Il2CppClassPointerStore<ItemsContainer>.NativeClassPtr = klass;
		IL2CPP.il2cpp_runtime_class_init(klass);
		// Each lookup matches by method name and return type, plus parameter types where given, so
		// each signature here must match the native declaration.
		NativeMethodInfoPtr_ContainerCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "ContainerCount", "System.Int32");
		NativeMethodInfoPtr_GetSelectedItem_Public_Virtual_ContainerItem_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetSelectedItem", "VELROREL.UI.ContainerItem");
		NativeMethodInfoPtr_GetContainerInfo_Public_Virtual_ContainerInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetContainerInfo", "ContainerInfo");
		NativeMethodInfoPtr_HasInventory_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "HasInventory", "System.Boolean");
		NativeMethodInfoPtr_RandomInventoryInit_Public_Void_Inventory_0 = IL2CPP.GetIl2CppMethod(klass, false, "RandomInventoryInit", "System.Void", "VELROREL.Systems.Inventory");
		NativeMethodInfoPtr_Store_Public_Void_Item_Int32_ItemData_0 = IL2CPP.GetIl2CppMethod(klass, false, "Store", "System.Void", "VELROREL.Systems.Item", "System.Int32", "VELROREL.UI.ItemData");
		NativeMethodInfoPtr_DisableObjectivesPointer_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "DisableObjectivesPointer", "System.Void");
		NativeMethodInfoPtr_PlaySound_Public_Void_AudioClip_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "PlaySound", "System.Void", "UnityEngine.AudioClip", "System.Single");
	}

	public ItemsContainer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>A plain script deriving from the container: its native object comes from the class injector.</summary>
	public ItemsContainer()
	{
	}

	public virtual unsafe int ContainerCount()
	{
		IntPtr exception;
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class, so a native subclass's override runs instead of the base body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ContainerCount_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int comes back boxed; reading through the unboxed pointer gives the plain count, so
		// a boxed 4 yields 4.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe ContainerItem GetSelectedItem()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetSelectedItem_Public_Virtual_ContainerItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Zero means the native method returned null; otherwise the pointer is wrapped in a new
		// ContainerItem proxy on every call.
		return result == IntPtr.Zero ? null : new ContainerItem(result);
	}

	public virtual unsafe ContainerInfo GetContainerInfo()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetContainerInfo_Public_Virtual_ContainerInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new ContainerInfo(result);
	}

	public unsafe bool HasInventory()
	{
		IntPtr exception;
		// Unlike the three virtual calls above, this invokes the handle directly, so no override
		// lookup takes place.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasInventory_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe void RandomInventoryInit(Inventory inventory)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(inventory);
		// A null inventory travels as a zero pointer because the argument uses
		// Il2CppObjectBaseToPtr, not the NotNull form used for this.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomInventoryInit_Public_Void_Inventory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Store(Item item, int amount, ItemData customData)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		// amount is a value type, so the slot holds the address of the parameter copy on this
		// stack frame, which is valid during the invoke below.
		args[1] = (IntPtr)(&amount);
		// customData may be null and is then passed as a zero pointer.
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Store_Public_Void_Item_Int32_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void DisableObjectivesPointer()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableObjectivesPointer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void PlaySound(AudioClip clip, float volume)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(clip);
		// volume is passed by address like amount in Store; clip, like the other object arguments,
		// may be null.
		args[1] = (IntPtr)(&volume);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySound_Public_Void_AudioClip_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
