/*
 * Exposes the Inventory singleton's native instance fields, and one static field, as managed
 * properties that read and write the IL2CPP object's memory directly. Each instance accessor
 * resolves this wrapper's native pointer, adds the byte offset that il2cpp_field_get_offset
 * returns for the matching NativeFieldInfoPtr_ handle, and dereferences that address.
 * Reference-typed fields come back as new wrapper objects, or null when the stored pointer is
 * zero, and are stored through the IL2CPP garbage collector's write barrier. Int and bool fields
 * are read and written in place, string fields are converted between IL2CPP and managed strings on
 * each access, and firstCandidate goes through the runtime's static-field calls instead of an
 * offset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace VELROREL.Systems
{
    public partial class Inventory : Singleton<VELROREL.Systems.Inventory>
    {
        // VELROREL.UI.InventoryItemData
        public unsafe VELROREL.UI.InventoryItemData itemToMove
        {
            get {
                // The offset counts bytes from the start of the native object, header included, so
                // the address is built on a byte pointer before being reinterpreted; with an
                // offset of 24, the pointer-sized value starting 24 bytes past the object start is
                // read.
                System.IntPtr ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_itemToMove));
                // A zero pointer means the native field is unset and maps to null; otherwise a new
                // wrapper is made on every read, so two reads of the same field give distinct
                // managed objects over one native object and are compared by their pointers, not
                // by reference.
                return ptr == System.IntPtr.Zero ? null : new VELROREL.UI.InventoryItemData(ptr);
            }
            set {
                // Il2CppObjectBaseToPtrNotNull is used for this, so the setter needs a live
                // wrapper with a non-zero native pointer.
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the collector records the new reference it now holds. Here the offset
                // is cast to int and added to the IntPtr, while the getter adds it to a byte
                // pointer; both reach the same field address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_itemToMove), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> Slots
        {
            get {
                // Same offset lookup as itemToMove, with the pointer taken as the address of a
                // native generic list of GameObjects.
                System.IntPtr ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_Slots));
                // The wrapper refers to the inventory's own native list rather than a copy, so
                // adding or removing through it changes what the inventory holds.
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(ptr);
            }
            set {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the whole list reference held by the inventory; changing
                // elements goes through the list returned by the getter instead.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_Slots), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Il2CppSystem.Collections.Generic.List<VELROREL.Systems.Inventory/ShortcutModel>
        public unsafe Il2CppSystem.Collections.Generic.List<VELROREL.Systems.Inventory.ShortcutModel> Shortcuts
        {
            get {
                System.IntPtr ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_Shortcuts));
                // An empty native list still comes back as a non-null wrapper with zero items;
                // null is returned only when the field holds no list at all.
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<VELROREL.Systems.Inventory.ShortcutModel>(ptr);
            }
            set {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a list obtained from another field makes both fields point at one native
                // list, so a change through either is seen by both.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_Shortcuts), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Il2CppSystem.Collections.Generic.List<ContainerItemData>
        public unsafe Il2CppSystem.Collections.Generic.List<ContainerItemData> FixedContainerData
        {
            get {
                // The pointer is read on each access, so a wrapper kept from an earlier read still
                // points at the old list after the field is reassigned.
                System.IntPtr ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_FixedContainerData));
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ContainerItemData>(ptr);
            }
            set {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_FixedContainerData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Il2CppSystem.Collections.Generic.List<VELROREL.UI.ContainerItem>
        public unsafe Il2CppSystem.Collections.Generic.List<VELROREL.UI.ContainerItem> ContainterItemsCache
        {
            get {
                System.IntPtr ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_ContainterItemsCache));
                // Wrapped as a list of ContainerItem; like the other list fields, the wrapper
                // shares the native list rather than copying it.
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<VELROREL.UI.ContainerItem>(ptr);
            }
            set {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value's native pointer is what gets stored, so the same native list ends up
                // shared between the caller's wrapper and the inventory.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_ContainterItemsCache), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // System.Int32
        public unsafe int selectedContex
        {
            get {
                // Value fields hold no object reference, so the int is read straight from the
                // object's memory as four bytes, with no null mapping and no wrapper.
                return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_selectedContex));
            }
            // A plain store is enough because an int carries no reference the collector must
            // track; any int is accepted, with no range check before it reaches the native field.
            set {
                *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_selectedContex)) = value;
            }
        }
        
        // System.Int32
        public unsafe int selectedBind
        {
            get {
                // Read fresh from native memory each time, so a value changed by native code
                // between two reads shows up in the second.
                return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_selectedBind));
            }
            set {
                *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_selectedBind)) = value;
            }
        }
        
        // System.String
        public unsafe string bindControl
        {
            get {
                // The native string is copied into a new managed string on each read; a zero
                // pointer in the field comes back as null.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_bindControl)));
            }
            set {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp creates a native string holding a copy of value, and that
                // string is stored through the write barrier like any object reference, since
                // IL2CPP strings live on the collected heap.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_bindControl), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        // System.Boolean
        public unsafe bool fadeNotification
        {
            get {
                // The bool is read as a single byte at the field offset, matching the one-byte
                // size of a C# bool.
                return *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_fadeNotification));
            }
            // Writes the byte in place with no write barrier, as a bool holds no reference; native
            // code sees the new value on its next read of the field.
            set {
                *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_fadeNotification)) = value;
            }
        }
        
        // System.Boolean
        public unsafe bool isContainerFixed
        {
            get {
                // Same one-byte in-place read as fadeNotification, at the offset of this field's
                // own handle.
                return *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_isContainerFixed));
            }
            set {
                *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_isContainerFixed)) = value;
            }
        }
        
        // System.Boolean
        public unsafe bool isNavDisabled
        {
            get {
                // Each flag below has its own NativeFieldInfoPtr_ handle, so the offset, not the
                // property name, decides which byte is touched.
                return *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_isNavDisabled));
            }
            set {
                *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_isNavDisabled)) = value;
            }
        }
        
        // System.Boolean
        public unsafe bool isNavContainer
        {
            get {
                // Read directly each call; no value is cached on the managed side between reads.
                return *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_isNavContainer));
            }
            set {
                *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_isNavContainer)) = value;
            }
        }
        
        // System.Boolean
        public unsafe bool isShortcutBind
        {
            get {
                // Same pattern as the other bool fields: one byte at the field offset, read
                // without conversion.
                return *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_isShortcutBind));
            }
            set {
                *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_isShortcutBind)) = value;
            }
        }
        
        // System.Boolean
        public unsafe bool isBindPressed
        {
            get {
                // The getter reflects the native byte at the moment of the call, so a value set by
                // native code is visible immediately.
                return *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_isBindPressed));
            }
            set {
                *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_isBindPressed)) = value;
            }
        }
        
        // System.Boolean
        public unsafe bool inventoryOpened
        {
            get {
                // Read in place like the other flags; setting it below only changes the stored
                // byte and calls no native method.
                return *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_inventoryOpened));
            }
            set {
                *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_inventoryOpened)) = value;
            }
        }
        
        // VELROREL.UI.InventorySlot (a static field)
        public static unsafe VELROREL.UI.InventorySlot firstCandidate
        {
            get {
                // Static fields live in the class's static storage rather than in this object, so
                // no instance pointer or offset is used and the property works without an
                // Inventory instance.
                System.IntPtr ptr;
                // il2cpp_field_static_get_value copies the field's pointer-sized value into ptr,
                // whose address is passed as the destination.
                IL2CPP.il2cpp_field_static_get_value(Inventory.NativeFieldInfoPtr_firstCandidate, &ptr);
                // A zero value maps to null, as with the instance reference fields; otherwise a
                // new InventorySlot wrapper is made.
                return ptr == System.IntPtr.Zero ? null : new VELROREL.UI.InventorySlot(ptr);
            }
            set {
                // The wrapper's native pointer is handed over as the value to store, so there is
                // one stored slot for the class rather than one per Inventory.
                IL2CPP.il2cpp_field_static_set_value(Inventory.NativeFieldInfoPtr_firstCandidate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // VELROREL.UI.ContainerItem
        public unsafe VELROREL.UI.ContainerItem selectedCoItem
        {
            get {
                // Same offset read as itemToMove, wrapped as a ContainerItem.
                System.IntPtr ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_selectedCoItem));
                return ptr == System.IntPtr.Zero ? null : new VELROREL.UI.ContainerItem(ptr);
            }
            set {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_selectedCoItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // UnityEngine.MonoBehaviour
        public unsafe UnityEngine.MonoBehaviour IItemSelectComponent
        {
            get {
                System.IntPtr ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_IItemSelectComponent));
                // The field is typed as MonoBehaviour, so this wrapper exposes only MonoBehaviour
                // members; reaching a more derived type takes an IL2CPP-side cast such as
                // Il2CppObjectBase.Cast<T>.
                return ptr == System.IntPtr.Zero ? null : new UnityEngine.MonoBehaviour(ptr);
            }
            set {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Any MonoBehaviour wrapper can be stored here, as the setter passes on just its
                // native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_IItemSelectComponent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Il2CppSystem.Collections.Generic.List<VELROREL.Systems.Inventory/SlotGrid>
        public unsafe Il2CppSystem.Collections.Generic.List<VELROREL.Systems.Inventory.SlotGrid> SlotsGrid
        {
            get {
                System.IntPtr ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_SlotsGrid));
                // Wrapped as a list of the nested SlotGrid type; the wrapper shares the native
                // list rather than copying it.
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<VELROREL.Systems.Inventory.SlotGrid>(ptr);
            }
            set {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the list reference through the write barrier; the list previously held
                // is not cleared or changed by this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_SlotsGrid), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Il2CppSystem.Collections.Generic.List<Item>
        public unsafe Il2CppSystem.Collections.Generic.List<Item> ListOfItems
        {
            get {
                System.IntPtr ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_ListOfItems));
                // Each read builds a new list wrapper over the same native list, so holding one
                // wrapper across frames sees later element changes.
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Item>(ptr);
            }
            set {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_ListOfItems), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Il2CppSystem.Collections.Generic.List<InventoryItem>
        public unsafe Il2CppSystem.Collections.Generic.List<InventoryItem> ItemsCache
        {
            get {
                System.IntPtr ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_ItemsCache));
                // Returns null only when the native field is zero; an empty cache is a non-null
                // list with zero items.
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<InventoryItem>(ptr);
            }
            set {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_ItemsCache), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Il2CppSystem.Collections.Generic.List<VELROREL.UI.InventoryContex>
        public unsafe Il2CppSystem.Collections.Generic.List<VELROREL.UI.InventoryContex> InventoryContexts
        {
            get {
                System.IntPtr ptr = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_InventoryContexts));
                // Same shared-list wrapper as the other list fields, typed to InventoryContex
                // elements.
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<VELROREL.UI.InventoryContex>(ptr);
            }
            set {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_InventoryContexts), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // System.String
        public unsafe string ContainerNoSpace
        {
            get {
                // Returns a managed copy, so a later change to the native field leaves strings
                // already returned unchanged.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_ContainerNoSpace)));
            }
            set {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_ContainerNoSpace), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        // System.String
        public unsafe string InventoryNoSpace
        {
            get {
                // Read and converted on every access, so repeated reads each allocate a new
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_InventoryNoSpace)));
            }
            set {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_InventoryNoSpace), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        // System.String
        public unsafe string KBShortcutBind
        {
            get {
                // Same conversion as bindControl; each read copies the native string afresh.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_KBShortcutBind)));
            }
            set {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_KBShortcutBind), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        // System.String
        public unsafe string GPShortcutBind
        {
            get {
                // Each read copies the current native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_GPShortcutBind)));
            }
            set {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_GPShortcutBind), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        // System.String
        public unsafe string CannotReload
        {
            get {
                // Returns null when the field holds a zero pointer, as the other string getters
                // do.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_CannotReload)));
            }
            set {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment creates a new native string from value and stores it through the
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Inventory.NativeFieldInfoPtr_CannotReload), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
