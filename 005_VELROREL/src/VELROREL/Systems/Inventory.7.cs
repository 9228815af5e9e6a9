using DG.Tweening;
using VELROREL.UI;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using VELROREL.Systems;
using Cyan;

namespace VELROREL.Systems
{
    /* VELROREL INVENTORY SYSTEM */

    public partial class Inventory : Singleton<Inventory>
    {
        /* INVENTORY IDEAL BUTTONS FOR CROSS-PLATFORM DISPLAYS */
        [System.Serializable]
        public struct CrossPlatformSettings
        {
            public GameObject ButtonsInfoPC;
            public GameObject ButtonsInfoConsole;
            public string[] ShortcutActions;
        }

        [System.Serializable]
        public struct StartingItem
        {
            public int itemID;
            public int amount;
            public bool autoShortcut;
            public ItemDataPair[] data;
        }

        /* INVENTORY SLOTS ASPECT */
        [System.Serializable]
        public struct SlotSprites
        {
            [Tooltip("Inventory slot background sprite for slot with item")]
            public Sprite SlotWithItem;
            [Tooltip("Inventory slot background sprite when slot is selected")]
            public Sprite SlotSelected;

            [Tooltip("Frame for empty slots")]
            public Sprite SlotFrameEmpty;
            [Tooltip("Frame for filled slot")]
            public Sprite SlotFrameItem;
        }

        /* INVENTORY HIGHLIGHTED COLORS */
        [System.Serializable]
        public struct InventoryColoring
        {
            [Tooltip("Color of context buttons (on Invoke) when not hovered/selected")]
            public Color ContextNormal;
            [Tooltip("Color of context buttons when hovered/selected")]
            public Color ContextSelected;

            [Tooltip("Inventory slot colors when the item can not be used")]
            public Color SlotDisabled;
            [Tooltip("Inventory item color when the item can not be used")]
            public Color ItemDisabled;
        }

        [System.Serializable]
        public struct ContextButtons
        {
            [Tooltip("When clicked on select button (InventoryContexInit)")]
            public InventoryContex contexExamine;
            [Tooltip("When clicked on drop button (InventoryContexInit)")]
            public InventoryContex contexDrop;
            [Tooltip("When clicked on store button (InventoryContexInit)")]
            public InventoryContex contexStore;
            [Tooltip("When clicked on shortcut button (InventoryContexInit)")]
            public InventoryContex contexShortcut;
            [Tooltip("When clicked on remove button (InventoryContexInit)")]
            public InventoryContex contexRemovable;
        }

        /* INVENTORY SETTINGS STRUCT */
        [System.Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct InventorySettings
        {
            [FieldOffset(0)]
            [Tooltip("Total amount of inventory slots")]
            public int SlotAmount;

            [FieldOffset(4)]
            [Tooltip("Default value is 4 which requires 5, 6, 7, 8 slots to create the second line ! (4 maximum to fit the inventory corectly)")]
            public int SlotsInRow;

            [FieldOffset(8)]
            [Tooltip("Maximal inventory capacity in case item stats can be upgraded during game (pills, backpacks...)")]
            public int MaxSlots;

            [FieldOffset(12)]
            [Tooltip("X drop strength (horizontal force)")]
            public int DropStrength;

            [FieldOffset(16)]
            [Tooltip("Take back the items from slots one-by-one or all at once ?")]
            public bool TakeBackOneByOne;
        }
    }
}
