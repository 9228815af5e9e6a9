/*
 * Exposes the fields of a native Inventory object, and its static fields, as managed properties
 * through Il2CppInterop. Each instance getter turns the wrapper into its native pointer, adds the
 * byte offset the runtime reports for a field handle, and reads the slot at that address; setters
 * write back to the same slot. Reference fields come back as new wrappers around the stored
 * pointer, or null when it is zero, and reference writes go through the runtime's GC write
 * barrier. Nested value-type fields are either boxed into a copy or, for two plain structs, copied
 * as raw memory. Static fields use the runtime's static-field calls instead of offsets.
 */
using VELROREL.Player;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace VELROREL.Systems
{
    public partial class Inventory : Singleton<Inventory>
    {
        /// <summary>
        /// Wraps an existing native Inventory at the given address; no native object is created
        /// here, and every instance property below reads and writes through this pointer.
        /// </summary>
        public Inventory(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// First of six static string fields that share one pattern; they live in the class's
        /// static storage, so a write is seen by every Inventory, not just one instance.
        /// </summary>
        public static unsafe string ITEM_VALUE
        {
            get
            {
                // Receives the raw native string pointer; il2cpp_field_static_get_value copies the
                // field's bytes into this local.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ITEM_VALUE, &value);
                // Converts the native string into a new managed string, so later changes to the
                // returned value never reach the field.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Builds a new native string from the managed value and stores its pointer in the
                // static slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ITEM_VALUE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static read-convert and convert-write steps as ITEM_VALUE, on the ITEM_PATH handle.
        /// </summary>
        public static unsafe string ITEM_PATH
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ITEM_PATH, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ITEM_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string ITEM_TAG
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ITEM_TAG, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ITEM_TAG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern again; each of these properties differs only in the field handle it passes.
        /// </summary>
        public static unsafe string ITEM_COMBINE
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ITEM_COMBINE, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ITEM_COMBINE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string ITEM_USE
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ITEM_USE, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ITEM_USE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Last of the static string fields, read and written exactly like ITEM_VALUE.
        /// </summary>
        public static unsafe string ITEM_STARTING
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ITEM_STARTING, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ITEM_STARTING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Boxes the inline tuple found at this object's address plus the field offset; the wrapper
        /// holds that boxed copy, and there is no setter, so changing the returned tuple leaves the
        /// field as it was.
        /// </summary>
        public unsafe Il2CppSystem.ValueTuple<string, string> ts_bagCapacity
        {
            get
            {
                Il2CppSystem.ValueTuple<string, string> value = new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<string, string>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ts_bagCapacity)));
                return value;
            }
        }

        /// <summary>
        /// Same boxed-copy read as ts_bagCapacity, at the ts_bagItemCount offset.
        /// </summary>
        public unsafe Il2CppSystem.ValueTuple<string, string> ts_bagItemCount
        {
            get
            {
                Il2CppSystem.ValueTuple<string, string> value = new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<string, string>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ts_bagItemCount)));
                return value;
            }
        }

        /// <summary>
        /// Reference-field pattern shared by the manager and component properties below: the getter
        /// reads the stored object pointer and the setter replaces it.
        /// </summary>
        public unsafe VELROREL_GameManager gameManager
        {
            get
            {
                VELROREL_GameManager value;
                // Field address is the start of the native object plus the runtime offset;
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native pointer, so no
                // read happens on a dead wrapper.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameManager);
                // Dereferences the slot to get the referenced object's pointer, which is zero when
                // the field is unset.
                IntPtr intPtr = *(IntPtr*)ptr;
                // A zero pointer maps to null; otherwise a new wrapper is built on each read, so
                // two reads give distinct wrapper instances for the same native object.
                value = intPtr == IntPtr.Zero ? null : new VELROREL_GameManager(intPtr);
                return value;
            }
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
                // garbage collector records the new reference; Il2CppObjectBaseToPtr turns a null
                // value into a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read and barrier write as gameManager, on the scriptManager handle.
        /// </summary>
        public unsafe ScriptManager scriptManager
        {
            get
            {
                ScriptManager value;
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptManager);
                IntPtr intPtr = *(IntPtr*)ptr;
                value = intPtr == IntPtr.Zero ? null : new ScriptManager(intPtr);
                return value;
            }
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe HealthManager healthManager
        {
            get
            {
                HealthManager value;
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthManager);
                IntPtr intPtr = *(IntPtr*)ptr;
                value = intPtr == IntPtr.Zero ? null : new HealthManager(intPtr);
                return value;
            }
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The container the inventory is currently working with; assigning null stores a zero
        /// pointer, and the next read then returns null.
        /// </summary>
        public unsafe ItemsContainer currentContainer
        {
            get
            {
                ItemsContainer value;
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentContainer);
                IntPtr intPtr = *(IntPtr*)ptr;
                value = intPtr == IntPtr.Zero ? null : new ItemsContainer(intPtr);
                return value;
            }
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference pattern; the wrapper type chosen here decides how the stored pointer is
        /// interpreted, so it has to match the native field's type.
        /// </summary>
        public unsafe ObjectiveManager objectives
        {
            get
            {
                ObjectiveManager value;
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectives);
                IntPtr intPtr = *(IntPtr*)ptr;
                value = intPtr == IntPtr.Zero ? null : new ObjectiveManager(intPtr);
                return value;
            }
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectives), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MenuController menuController
        {
            get
            {
                MenuController value;
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuController);
                IntPtr intPtr = *(IntPtr*)ptr;
                value = intPtr == IntPtr.Zero ? null : new MenuController(intPtr);
                return value;
            }
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuController), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FenbeNex.Helpers.Fader fader
        {
            get
            {
                FenbeNex.Helpers.Fader value;
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fader);
                IntPtr intPtr = *(IntPtr*)ptr;
                value = intPtr == IntPtr.Zero ? null : new FenbeNex.Helpers.Fader(intPtr);
                return value;
            }
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fader), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe InventoryScriptable inventoryDatabase
        {
            get
            {
                InventoryScriptable value;
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryDatabase);
                IntPtr intPtr = *(IntPtr*)ptr;
                value = intPtr == IntPtr.Zero ? null : new InventoryScriptable(intPtr);
                return value;
            }
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryDatabase), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested value-type fields such as panels, prefabs, content, context, slotSprites,
        /// cpSettings and startingItems are exposed read-only as boxed copies; setters on the
        /// returned wrapper act on that copy, not on the field inside this Inventory.
        /// </summary>
        public unsafe InventoryPanels panels
        {
            get
            {
                // il2cpp_value_box takes the value type's class pointer and the address of the
                // inline data and produces a heap object holding a copy of those bytes, which the
                // wrapper then owns.
                InventoryPanels value = new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InventoryPanels>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panels)));
                return value;
            }
        }

        public unsafe InventoryPrefabs prefabs
        {
            get
            {
                InventoryPrefabs value = new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InventoryPrefabs>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabs)));
                return value;
            }
        }

        public unsafe ContentObjects content
        {
            get
            {
                ContentObjects value = new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ContentObjects>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)));
                return value;
            }
        }

        public unsafe ContextButtons context
        {
            get
            {
                ContextButtons value = new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ContextButtons>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)));
                return value;
            }
        }

        /// <summary>
        /// InventoryColoring is a plain managed struct, so its bytes are copied straight out of and
        /// into the field; this works only while the struct's layout matches the native one, four
        /// colors in the same order.
        /// </summary>
        public unsafe InventoryColoring coloring
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coloring);
                // Raw copy of the struct; editing the returned value changes nothing until it is
                // assigned back through the setter.
                InventoryColoring value = *(InventoryColoring*)ptr;
                return value;
            }
            // Overwrites the inline struct in place; no write barrier is involved because the
            // struct holds colors, not object references.
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coloring);
                *(InventoryColoring*)ptr = value;
            }
        }

        public unsafe SlotSprites slotSprites
        {
            get
            {
                SlotSprites value = new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SlotSprites>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotSprites)));
                return value;
            }
        }

        /// <summary>
        /// InventorySettings uses explicit offsets from 0 to 16, and this raw copy depends on those
        /// offsets matching the native field layout.
        /// </summary>
        public unsafe InventorySettings settings
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings);
                // Copies the whole struct in one step, for example SlotAmount from bytes 0 to 3
                // and TakeBackOneByOne from byte 16 of the field.
                InventorySettings value = *(InventorySettings*)ptr;
                return value;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings);
                *(InventorySettings*)ptr = value;
            }
        }

        public unsafe CrossPlatformSettings cpSettings
        {
            get
            {
                CrossPlatformSettings value = new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CrossPlatformSettings>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cpSettings)));
                return value;
            }
        }

        public unsafe StartingItems startingItems
        {
            get
            {
                StartingItems value = new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StartingItems>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingItems)));
                return value;
            }
        }

        /// <summary>
        /// Static delegate field: a zero pointer reads as null, otherwise it is wrapped in a new
        /// Action; the setter stores the delegate's native pointer, or zero for null.
        /// </summary>
        public static unsafe Il2CppSystem.Action OnInventoryInitialized
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnInventoryInitialized, &value);
                Il2CppSystem.Action OnInventoryInitialized = value == IntPtr.Zero ? null : new(value);
                return OnInventoryInitialized;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnInventoryInitialized, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of a static backing field; with no setter here, it can only be observed.
        /// </summary>
        public static unsafe bool _IsInitialized_k__BackingField
        {
            get
            {
                bool value;
                // Copies the static value straight into the local bool.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsInitialized_k__BackingField, &value);
                return value;
            }
        }

        /// <summary>
        /// The bool and int fields below are read and written in place as primitives at their
        /// offsets; no conversion, boxing or barrier is needed.
        /// </summary>
        public unsafe bool preventUse
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preventUse);
                bool value = *(bool*)ptr;
                return value;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preventUse);
                *(bool*)ptr = value;
            }
        }

        public unsafe bool isDragging
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDragging);
                bool value = *(bool*)ptr;
                return value;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDragging);
                *(bool*)ptr = value;
            }
        }

        public unsafe bool isStoring
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStoring);
                bool value = *(bool*)ptr;
                return value;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStoring);
                *(bool*)ptr = value;
            }
        }

        public unsafe bool isSelecting
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelecting);
                bool value = *(bool*)ptr;
                return value;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelecting);
                *(bool*)ptr = value;
            }
        }

        public unsafe bool isContexVisible
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isContexVisible);
                bool value = *(bool*)ptr;
                return value;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isContexVisible);
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Four bytes read and written at the field offset; the shown code puts no range check on
        /// the value, so any int, including negatives, is stored as given.
        /// </summary>
        public unsafe int selectedSlotID
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedSlotID);
                int value = *(int*)ptr;
                return value;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedSlotID);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Same in-place int access as selectedSlotID, on its own field.
        /// </summary>
        public unsafe int selectedSwitcherID
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedSwitcherID);
                int value = *(int*)ptr;
                return value;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedSwitcherID);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Same reference pattern as gameManager; a null read means no switcher pointer is stored.
        /// </summary>
        public unsafe ItemSwitcher itemSwitcher
        {
            get
            {
                ItemSwitcher value;
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSwitcher);
                IntPtr intPtr = *(IntPtr*)ptr;
                value = intPtr == IntPtr.Zero ? null : new ItemSwitcher(intPtr);
                return value;
            }
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSwitcher), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
