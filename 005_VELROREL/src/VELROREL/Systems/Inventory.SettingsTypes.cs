/*
 * Declares the nested Inventory types used for settings: wrappers for native value types
 * (cross-platform button info, a starting item entry, slot sprites, context buttons) and two plain
 * structs (coloring and settings). Each wrapper's static constructor resolves its native nested
 * class by name under Inventory's class, initialises it, and looks up field handles by name; its
 * properties then read and write fields at the runtime offsets on the wrapped object. The plain
 * structs have no native handles; Inventory copies them as raw memory, so their layout must match
 * the native fields exactly.
 */
using VELROREL.UI;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using VELROREL.Systems;

namespace VELROREL.Systems
{
    /* VELROREL INVENTORY SYSTEM */

    public partial class Inventory : Singleton<Inventory>
    {
        /* INVENTORY IDEAL BUTTONS FOR CROSS-PLATFORM DISPLAYS */
        [System.Serializable]
        public sealed class CrossPlatformSettings : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles filled once by the static constructor and used on every property
            /// access to get the field's byte offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ButtonsInfoPC;

            private static readonly IntPtr NativeFieldInfoPtr_ButtonsInfoConsole;

            private static readonly IntPtr NativeFieldInfoPtr_ShortcutActions;

            /// <summary>
            /// Runs before first use of the type; the class pointer must be stored first because
            /// the field lookups below and the boxing done by Inventory's properties both depend on
            /// it.
            /// </summary>
            static CrossPlatformSettings()
            {
                // Finds the nested class by its exact name inside Inventory's native class, so
                // Inventory's own class pointer has to be resolved before this runs.
                Il2CppClassPointerStore<CrossPlatformSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "CrossPlatformSettings");
                // Ensures the native class is initialised before any of its fields are touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossPlatformSettings>.NativeClassPtr);
                // Lookups are by name string, so each string must equal the native field name for
                // the handle to point at the right field.
                NativeFieldInfoPtr_ButtonsInfoPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPlatformSettings>.NativeClassPtr, "ButtonsInfoPC");
                NativeFieldInfoPtr_ButtonsInfoConsole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPlatformSettings>.NativeClassPtr, "ButtonsInfoConsole");
                NativeFieldInfoPtr_ShortcutActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossPlatformSettings>.NativeClassPtr, "ShortcutActions");
            }

            /// <summary>
            /// Wraps a native value by its address, such as the boxed copy that
            /// Inventory.cpSettings produces.
            /// </summary>
            public CrossPlatformSettings(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A zero stored pointer reads as null; writes go through the GC write barrier so the
            /// collector tracks the new GameObject.
            /// </summary>
            public unsafe GameObject ButtonsInfoPC
            {
                get
                {
                    // Adds the field offset to the wrapped object's pointer and reads the stored
                    // GameObject pointer from there.
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPlatformSettings.NativeFieldInfoPtr_ButtonsInfoPC));
                    return value == IntPtr.Zero ? null : new GameObject(value);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CrossPlatformSettings.NativeFieldInfoPtr_ButtonsInfoPC), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe GameObject ButtonsInfoConsole
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPlatformSettings.NativeFieldInfoPtr_ButtonsInfoConsole));
                    return value == IntPtr.Zero ? null : new GameObject(value);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CrossPlatformSettings.NativeFieldInfoPtr_ButtonsInfoConsole), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The returned Il2CppStringArray wraps the native array itself, so element writes
            /// through it change that array; the setter replaces the whole array reference instead.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray ShortcutActions
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrossPlatformSettings.NativeFieldInfoPtr_ShortcutActions));
                    return value == IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(value);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(CrossPlatformSettings.NativeFieldInfoPtr_ShortcutActions), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [System.Serializable]
        public sealed partial class StartingItem : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles resolved by name in the static constructor and then used for offsets
            /// by the properties.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_itemID;

            private static readonly IntPtr NativeFieldInfoPtr_amount;

            private static readonly IntPtr NativeFieldInfoPtr_autoShortcut;

            private static readonly IntPtr NativeFieldInfoPtr_data;

            /// <summary>
            /// Same resolution order as CrossPlatformSettings: nested class pointer, class init,
            /// then the field handles.
            /// </summary>
            static StartingItem()
            {
                Il2CppClassPointerStore<StartingItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "StartingItem");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartingItem>.NativeClassPtr);
                NativeFieldInfoPtr_itemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartingItem>.NativeClassPtr, "itemID");
                NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartingItem>.NativeClassPtr, "amount");
                NativeFieldInfoPtr_autoShortcut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartingItem>.NativeClassPtr, "autoShortcut");
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartingItem>.NativeClassPtr, "data");
            }

            /// <summary>
            /// Wraps an existing native value by its pointer; nothing is allocated here.
            /// </summary>
            public StartingItem(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Primitive fields are accessed in place, a 4-byte int here, at their runtime offsets;
            /// writes need no barrier because no object reference is stored.
            /// </summary>
            public unsafe int itemID
            {
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartingItem.NativeFieldInfoPtr_itemID));
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartingItem.NativeFieldInfoPtr_itemID)) = value;
            }

            /// <summary>
            /// Stored as is; the shown code puts no bound on the amount, so zero or negative values
            /// are written unchanged.
            /// </summary>
            public unsafe int amount
            {
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartingItem.NativeFieldInfoPtr_amount));
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartingItem.NativeFieldInfoPtr_amount)) = value;
            }

            /// <summary>
            /// One-byte bool read and written at its offset, like the int fields above.
            /// </summary>
            public unsafe bool autoShortcut
            {
                get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartingItem.NativeFieldInfoPtr_autoShortcut));
                set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartingItem.NativeFieldInfoPtr_autoShortcut)) = value;
            }
        }

        /* INVENTORY SLOTS ASPECT */
        [System.Serializable]
        public sealed class SlotSprites : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the four sprite fields, resolved in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SlotWithItem;

            private static readonly IntPtr NativeFieldInfoPtr_SlotSelected;

            private static readonly IntPtr NativeFieldInfoPtr_SlotFrameEmpty;

            private static readonly IntPtr NativeFieldInfoPtr_SlotFrameItem;

            /// <summary>
            /// Resolves the nested class and then its four sprite fields, in that order, since the
            /// lookups need the class pointer.
            /// </summary>
            static SlotSprites()
            {
                Il2CppClassPointerStore<SlotSprites>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "SlotSprites");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotSprites>.NativeClassPtr);
                NativeFieldInfoPtr_SlotWithItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotSprites>.NativeClassPtr, "SlotWithItem");
                NativeFieldInfoPtr_SlotSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotSprites>.NativeClassPtr, "SlotSelected");
                NativeFieldInfoPtr_SlotFrameEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotSprites>.NativeClassPtr, "SlotFrameEmpty");
                NativeFieldInfoPtr_SlotFrameItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotSprites>.NativeClassPtr, "SlotFrameItem");
            }

            public SlotSprites(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Sprite references read as new wrappers or null, and are written with a barrier;
            /// setting one changes the sprite inside whichever boxed value this wrapper points to.
            /// </summary>
            [Tooltip("Inventory slot background sprite for slot with item")]
            public unsafe Sprite SlotWithItem
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotSprites.NativeFieldInfoPtr_SlotWithItem));
                    return value == IntPtr.Zero ? null : new Sprite(value);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(SlotSprites.NativeFieldInfoPtr_SlotWithItem), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pointer read and barrier write as SlotWithItem, on its own handle.
            /// </summary>
            [Tooltip("Inventory slot background sprite when slot is selected")]
            public unsafe Sprite SlotSelected
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotSprites.NativeFieldInfoPtr_SlotSelected));
                    return value == IntPtr.Zero ? null : new Sprite(value);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(SlotSprites.NativeFieldInfoPtr_SlotSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A zero pointer here reads as null, meaning no frame sprite is stored.
            /// </summary>
            [Tooltip("Frame for empty slots")]
            public unsafe Sprite SlotFrameEmpty
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotSprites.NativeFieldInfoPtr_SlotFrameEmpty));
                    return value == IntPtr.Zero ? null : new Sprite(value);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(SlotSprites.NativeFieldInfoPtr_SlotFrameEmpty), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Last sprite field, accessed exactly like the three above.
            /// </summary>
            [Tooltip("Frame for filled slot")]
            public unsafe Sprite SlotFrameItem
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotSprites.NativeFieldInfoPtr_SlotFrameItem));
                    return value == IntPtr.Zero ? null : new Sprite(value);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(SlotSprites.NativeFieldInfoPtr_SlotFrameItem), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /* INVENTORY HIGHLIGHTED COLORS */
        [System.Serializable]
        public struct InventoryColoring
        {
            /// <summary>
            /// Field order matters: Inventory.coloring copies this struct byte for byte, so these
            /// four UnityEngine.Color values, four floats each, must sit in the same order as the
            /// native fields.
            /// </summary>
            [Tooltip("Color of context buttons (on Invoke) when not hovered/selected")]
            public Color ContextNormal;
            [Tooltip("Color of context buttons when hovered/selected")]
            public Color ContextSelected;

            /// <summary>
            /// SlotDisabled and ItemDisabled follow the two context colors; reordering them would
            /// change which native color each name reads.
            /// </summary>
            [Tooltip("Inventory slot colors when the item can not be used")]
            public Color SlotDisabled;
            [Tooltip("Inventory item color when the item can not be used")]
            public Color ItemDisabled;
        }

        public sealed partial class ContextButtons : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Reads the InventoryContex pointer at this field's offset; zero gives null, so a
            /// button that was never assigned reads as null.
            /// </summary>
            [Tooltip("When clicked on select button (InventoryContexInit)")]
            public unsafe InventoryContex contexExamine
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContextButtons.NativeFieldInfoPtr_contexExamine));
                    return value == IntPtr.Zero ? null : new InventoryContex(value);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ContextButtons.NativeFieldInfoPtr_contexExamine), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and barrier write as contexExamine, on the drop button field.
            /// </summary>
            [Tooltip("When clicked on drop button (InventoryContexInit)")]
            public unsafe InventoryContex contexDrop
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContextButtons.NativeFieldInfoPtr_contexDrop));
                    return value == IntPtr.Zero ? null : new InventoryContex(value);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ContextButtons.NativeFieldInfoPtr_contexDrop), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same reference access, on the store button field.
            /// </summary>
            [Tooltip("When clicked on store button (InventoryContexInit)")]
            public unsafe InventoryContex contexStore
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContextButtons.NativeFieldInfoPtr_contexStore));
                    return value == IntPtr.Zero ? null : new InventoryContex(value);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ContextButtons.NativeFieldInfoPtr_contexStore), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same reference access, on the shortcut button field.
            /// </summary>
            [Tooltip("When clicked on shortcut button (InventoryContexInit)")]
            public unsafe InventoryContex contexShortcut
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContextButtons.NativeFieldInfoPtr_contexShortcut));
                    return value == IntPtr.Zero ? null : new InventoryContex(value);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ContextButtons.NativeFieldInfoPtr_contexShortcut), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The setter stores through the write barrier; assigning null writes a zero pointer
            /// and clears the reference.
            /// </summary>
            [Tooltip("When clicked on remove button (InventoryContexInit)")]
            public unsafe InventoryContex contexRemovable
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContextButtons.NativeFieldInfoPtr_contexRemovable));
                    return value == IntPtr.Zero ? null : new InventoryContex(value);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ContextButtons.NativeFieldInfoPtr_contexRemovable), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /* INVENTORY SETTINGS STRUCT */
        [System.Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct InventorySettings
        {
            /// <summary>
            /// Explicit offsets pin each field: four 4-byte ints at 0, 4, 8 and 12, then the bool
            /// at 16, so Inventory.settings can copy the struct straight from native memory.
            /// </summary>
            [FieldOffset(0)]
            [Tooltip("Total amount of inventory slots")]
            public int SlotAmount;

            /// <summary>
            /// The 4-byte int directly after SlotAmount; its place at offset 4 is fixed by the
            /// attribute, not by declaration order.
            /// </summary>
            [FieldOffset(4)]
            [Tooltip("Default value is 4 which requires 5, 6, 7, 8 slots to create the second line ! (4 maximum to fit the inventory corectly)")]
            public int SlotsInRow;

            /// <summary>
            /// At offset 8; nothing in the shown code clamps SlotAmount to this value.
            /// </summary>
            [FieldOffset(8)]
            [Tooltip("Maximal inventory capacity in case item stats can be upgraded during game (pills, backpacks...)")]
            public int MaxSlots;

            /// <summary>
            /// At offset 12, ending the integer block at byte 15.
            /// </summary>
            [FieldOffset(12)]
            [Tooltip("X drop strength (horizontal force)")]
            public int DropStrength;

            /// <summary>
            /// The bool takes only byte 16; changing its offset or adding fields before it would
            /// move the raw copy out of line with the native struct.
            /// </summary>
            [FieldOffset(16)]
            [Tooltip("Take back the items from slots one-by-one or all at once ?")]
            public bool TakeBackOneByOne;
        }
    }
}
