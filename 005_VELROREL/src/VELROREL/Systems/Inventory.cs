/*
 * Gives managed code access to the native inventory object through a thin proxy. Each method packs
 * its arguments into an array of pointers and passes it, with a cached native method handle and
 * this object's native pointer, to il2cpp_runtime_invoke. It then rethrows any native exception as
 * a managed one and converts the raw result back to a managed value or wrapper. The managed side
 * keeps no inventory state of its own beyond the static method handles, so selecting, storing,
 * using, dropping, combining and examining items, and showing containers, all happen in the native
 * object. The handles are shared by every instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.InputSystem;
using VELROREL.Systems;
using VELROREL.UI;
namespace VELROREL.Systems
{
    public partial class Inventory : Singleton<Inventory>
    {
        /// <summary>
        /// Each static handle names one native method and is passed to il2cpp_runtime_invoke by the
        /// proxy method of matching name. Being readonly, they can be set only during type
        /// initialization, and they are read on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeselectContainerItem_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TakeBackToInventory_Public_Void_ContainerItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowInventoryContainer_Public_Void_ItemsContainer_Il2CppReferenceArray_1_ContainerItemData_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowFixedInventoryContainer_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFixedContainerData_Public_Dictionary_2_Int32_Dictionary_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_StoreSelectedItem_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindShortcutItem_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInventorySelect_Public_Void_Il2CppStructArray_1_Int32_Il2CppStringArray_MonoBehaviour_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInventorySelect_Public_Void_MonoBehaviour_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveAllItems_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UseSelectedItem_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DropItemGround_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CombineItem_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasCombinePartner_Public_Boolean_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanAnyCombine_Private_Boolean_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExamineItem_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckInventorySpace_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnyItemInventroy_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FirstPopulatedSlot_Private_InventorySlot_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetInventory_Public_Void_0;


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339587, XrefRangeEnd = 339602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSubmit(InputAction.CallbackContext value)
    	{
    		// Resolving the native pointer once up front makes a proxy with no native object throw
    		// before any argument is converted. The result is discarded, and the pointer is
    		// fetched again for the invoke call.
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exception;
    		// The native call takes an array of argument pointers. One slot is enough for the
    		// single parameter, and stackalloc keeps it alive for the length of the synchronous
    		// call.
    		IntPtr* ptr = stackalloc IntPtr[1];
    		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
    		// After the call, exception holds a native exception pointer if the called method
    		// threw, and zero otherwise.
    		IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_OnSubmit_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
    		// A non-zero native exception is rethrown as a managed Il2CppException, so callers see
    		// a native failure as an ordinary exception instead of a silent return.
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}
    
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339602, XrefRangeEnd = 339641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCancel(InputAction.CallbackContext value)
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exception;
    		IntPtr* ptr = stackalloc IntPtr[1];
    		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
    		IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_OnCancel_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}
    
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339641, XrefRangeEnd = 339653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DeselectContainerItem()
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exception;
    		// A null argument array is valid here because the native method takes no parameters.
    		IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_DeselectContainerItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}
    
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 339683, RefRangeEnd = 339684, XrefRangeStart = 339653, XrefRangeEnd = 339683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TakeBackToInventory(ContainerItem coitem)
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exception;
    		IntPtr* ptr = stackalloc IntPtr[1];
    		*ptr = IL2CPP.Il2CppObjectBaseToPtr(coitem);
    		IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_TakeBackToInventory_Public_Void_ContainerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}
    
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 339718, RefRangeEnd = 339719, XrefRangeStart = 339684, XrefRangeEnd = 339718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowInventoryContainer(ItemsContainer container, Il2CppReferenceArray<ContainerItemData> containerItems, string name = "CONTAINER")
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exception;
    		// The three slots must follow the native parameter order: container, item data array,
    		// then the title string. Swapping any two would pass an object of the wrong type to
    		// the native side.
    		IntPtr* ptr = stackalloc IntPtr[3];
    		*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
    		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(containerItems);
    		// The managed string is converted to a native string object. When the caller omits it,
    		// the default title "CONTAINER" is what gets sent.
    		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(name);
    		IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_ShowInventoryContainer_Public_Void_ItemsContainer_Il2CppReferenceArray_1_ContainerItemData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}
    
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 339767, RefRangeEnd = 339768, XrefRangeStart = 339719, XrefRangeEnd = 339767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowFixedInventoryContainer(string name = "CONTAINER")
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exception;
    		IntPtr* ptr = stackalloc IntPtr[1];
    		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
    		IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_ShowFixedInventoryContainer_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}
    
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 339796, RefRangeEnd = 339797, XrefRangeStart = 339768, XrefRangeEnd = 339796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> GetFixedContainerData()
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exception;
    		// A reference-type result comes back as a plain object pointer, not boxed, so no
    		// unboxing is needed before wrapping it.
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_GetFixedContainerData_Public_Dictionary_2_Int32_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    		IntPtr obj = intPtr;
    		Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> result;
			// A zero pointer means the native method returned null. Wrapping it would give a proxy
			// with no object behind it, so null is returned instead.
			if (obj == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// Every call builds a new managed wrapper around the returned native dictionary.
				// Two calls therefore give distinct wrapper instances, and reference equality
				// between them says nothing about the native objects.
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(obj);
			}
    		return result;
    	}
    
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339797, XrefRangeEnd = 339830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StoreSelectedItem()
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exception;
    		// StoreSelectedItem takes no arguments; which item is stored depends on selection
    		// state held in the native object.
    		IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_StoreSelectedItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}
    
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339878, XrefRangeEnd = 339900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindShortcutItem()
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exception;
    		IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_BindShortcutItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}
    
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340092, XrefRangeEnd = 340145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInventorySelect(Il2CppStructArray<int> selectableItems, Il2CppStringArray tags, MonoBehaviour script, string selectText = "", string nullText = "")
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exception;
    		// The five slots are in native parameter order: the int array, the string array, the
    		// script, then the two texts.
    		IntPtr* ptr = stackalloc IntPtr[5];
    		*ptr = IL2CPP.Il2CppObjectBaseToPtr(selectableItems);
    		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tags);
    		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(script);
    		// Both texts default to the empty string when omitted, so the native side receives
    		// empty strings rather than null in that case.
    		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(selectText);
    		ptr[4] = IL2CPP.ManagedStringToIl2Cpp(nullText);
    		IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_OnInventorySelect_Public_Void_Il2CppStructArray_1_Int32_Il2CppStringArray_MonoBehaviour_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}
    
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340145, XrefRangeEnd = 340153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInventorySelect(MonoBehaviour script, string selectText = "", string nullText = "")
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exception;
    		// This shorter overload sends only the script and the two texts, in that order, and so
    		// resolves to a different native method handle than the five-argument form.
    		IntPtr* ptr = stackalloc IntPtr[3];
    		*ptr = IL2CPP.Il2CppObjectBaseToPtr(script);
    		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(selectText);
    		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(nullText);
    		IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_OnInventorySelect_Public_Void_MonoBehaviour_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}
    
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340347, XrefRangeEnd = 340364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveAllItems()
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exception;
    		// Like the other parameterless actions, RemoveAllItems relies entirely on the native
    		// object's current state and returns nothing to check.
    		IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_RemoveAllItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}
    
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340408, XrefRangeEnd = 340409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UseSelectedItem()
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exception;
    		IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_UseSelectedItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}
    
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340460, XrefRangeEnd = 340534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DropItemGround()
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exception;
    		IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_DropItemGround_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}
    
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340534, XrefRangeEnd = 340566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CombineItem()
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exception;
    		IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_CombineItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}
    
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 340598, RefRangeEnd = 340600, XrefRangeStart = 340584, XrefRangeEnd = 340598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasCombinePartner(VELROREL.Systems.Item Item)
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exception;
    		IntPtr* ptr = stackalloc IntPtr[1];
    		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Item);
    		// A value-type result comes back boxed in a native object, so it has to be unboxed
    		// before it can be read.
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_HasCombinePartner_Public_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    		// Unboxing yields the address of the boxed bool, and dereferencing it reads the
    		// returned value. The exception check above must run first, because a call that threw
    		// leaves no result to read.
    		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    	}
    
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340600, XrefRangeEnd = 340628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanAnyCombine(VELROREL.Systems.Item item)
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exception;
    		IntPtr* ptr = stackalloc IntPtr[1];
    		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
    		// This uses the same pattern as HasCombinePartner: one nullable item pointer goes in,
    		// and a boxed bool comes back.
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_CanAnyCombine_Private_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    	}
    
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340763, XrefRangeEnd = 340791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ExamineItem()
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exception;
    		// ExamineItem acts on whatever the native object currently has selected; there is no
    		// item parameter.
    		IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_ExamineItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}
    
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 340919, RefRangeEnd = 340928, XrefRangeStart = 340903, XrefRangeEnd = 340919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckInventorySpace()
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exception;
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_CheckInventorySpace_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    		// This reads the boxed bool result the same way HasCombinePartner does.
    		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    	}
    
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 340944, RefRangeEnd = 340947, XrefRangeStart = 340928, XrefRangeEnd = 340944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool AnyItemInventroy()
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exception;
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_AnyItemInventroy_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    		// This is the same boxed bool read; the method is spelled AnyItemInventroy, and the
    		// native handle name matches that spelling.
    		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    	}
    
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 341099, RefRangeEnd = 341101, XrefRangeStart = 341082, XrefRangeEnd = 341099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InventorySlot FirstPopulatedSlot()
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exception;
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_FirstPopulatedSlot_Private_InventorySlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    		IntPtr obj = intPtr;
    		InventorySlot result;
			// A zero pointer means no slot was returned, and null is passed on to the caller
			// rather than an empty wrapper.
			if (obj == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// A new InventorySlot wrapper is created around the native slot on each call.
				// Callers get a fresh managed object even if the native slot is the same one as
				// before.
				result = new InventorySlot(obj);
			}
    		return result;
    	}
    
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 341204, RefRangeEnd = 341218, XrefRangeStart = 341182, XrefRangeEnd = 341204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetInventory()
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exception;
    		// ResetInventory takes no arguments and returns nothing, so its only visible failure
    		// path is a rethrown native exception.
    		IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_ResetInventory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}

        /// <summary>
        /// The native form that the params overload in Inventory.ParamsOverloads.cs forwards to.
        /// </summary>
        public unsafe string IsSpecificActionPressed(Il2CppStringArray specificActions)
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exception;
    		IntPtr* ptr = stackalloc IntPtr[1];
    		*ptr = IL2CPP.Il2CppObjectBaseToPtr(specificActions);
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_IsSpecificActionPressed_Private_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    		// The returned native string pointer is converted into a managed string for the
    		// caller.
    		return IL2CPP.Il2CppStringToManaged(intPtr);
    	}
    
        /// <summary>
        /// The native form that the params overload in Inventory.ParamsOverloads.cs forwards to.
        /// </summary>
        public unsafe void SetSlotsState(bool state, Il2CppReferenceArray<GameObject> except)
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exception;
    		IntPtr* ptr = stackalloc IntPtr[2];
    		*ptr = (IntPtr)(&state);
    		// A null except array becomes a zero pointer, so the native method receives no
    		// exclusion list.
    		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(except);
    		IL2CPP.il2cpp_runtime_invoke(Inventory.NativeMethodInfoPtr_SetSlotsState_Public_Void_Boolean_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}
    }
}
