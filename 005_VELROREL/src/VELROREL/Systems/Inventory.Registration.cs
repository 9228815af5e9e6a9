/*
 * Binds the managed Inventory type to its native class and resolves, once, a handle for each
 * native field and method listed in the static constructor. The constructor first finds the class
 * by assembly, namespace and name, then stores the class pointer and runs the native static
 * initializer. Only after that does it look up field handles by name and method handles by token.
 * The handles live in public static fields, to be used with the IL2CPP field and method calls the
 * same way the other wrappers in this namespace use their private handles.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace VELROREL.Systems;

public partial class Inventory : Singleton<Inventory>
{
	/// <summary>
	/// A static constructor runs once, before the first use of Inventory or any of its static
	/// fields, so every handle below is set before other code of this type can read it.
	/// </summary>
	static Inventory()
	{
		// The class pointer is kept in a local so every lookup below uses the same value.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "Inventory");
		// The pointer is published in the shared store for Inventory, where the interop runtime
		// looks up a type's native class.
		Il2CppClassPointerStore<Inventory>.NativeClassPtr = classPtr;
		// The native class's own static initializer runs here, before any field or method handle
		// is resolved.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field handles are looked up by name, so each string must match the native field name
		// exactly, including case. A handle only locates the field, and its offset is added to an
		// object's address on each access.
		NativeFieldInfoPtr_ITEM_VALUE = IL2CPP.GetIl2CppField(classPtr, "ITEM_VALUE");
		NativeFieldInfoPtr_ITEM_PATH = IL2CPP.GetIl2CppField(classPtr, "ITEM_PATH");
		NativeFieldInfoPtr_ITEM_TAG = IL2CPP.GetIl2CppField(classPtr, "ITEM_TAG");
		NativeFieldInfoPtr_ITEM_COMBINE = IL2CPP.GetIl2CppField(classPtr, "ITEM_COMBINE");
		NativeFieldInfoPtr_ITEM_USE = IL2CPP.GetIl2CppField(classPtr, "ITEM_USE");
		NativeFieldInfoPtr_ITEM_STARTING = IL2CPP.GetIl2CppField(classPtr, "ITEM_STARTING");
		NativeFieldInfoPtr_ts_bagCapacity = IL2CPP.GetIl2CppField(classPtr, "ts_bagCapacity");
		NativeFieldInfoPtr_ts_bagItemCount = IL2CPP.GetIl2CppField(classPtr, "ts_bagItemCount");
		NativeFieldInfoPtr_gameManager = IL2CPP.GetIl2CppField(classPtr, "gameManager");
		NativeFieldInfoPtr_scriptManager = IL2CPP.GetIl2CppField(classPtr, "scriptManager");
		NativeFieldInfoPtr_healthManager = IL2CPP.GetIl2CppField(classPtr, "healthManager");
		NativeFieldInfoPtr_currentContainer = IL2CPP.GetIl2CppField(classPtr, "currentContainer");
		NativeFieldInfoPtr_objectives = IL2CPP.GetIl2CppField(classPtr, "objectives");
		NativeFieldInfoPtr_menuController = IL2CPP.GetIl2CppField(classPtr, "menuController");
		NativeFieldInfoPtr_fader = IL2CPP.GetIl2CppField(classPtr, "fader");
		NativeFieldInfoPtr_inventoryDatabase = IL2CPP.GetIl2CppField(classPtr, "inventoryDatabase");
		NativeFieldInfoPtr_panels = IL2CPP.GetIl2CppField(classPtr, "panels");
		NativeFieldInfoPtr_prefabs = IL2CPP.GetIl2CppField(classPtr, "prefabs");
		NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(classPtr, "content");
		NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(classPtr, "context");
		NativeFieldInfoPtr_coloring = IL2CPP.GetIl2CppField(classPtr, "coloring");
		NativeFieldInfoPtr_slotSprites = IL2CPP.GetIl2CppField(classPtr, "slotSprites");
		NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(classPtr, "settings");
		NativeFieldInfoPtr_cpSettings = IL2CPP.GetIl2CppField(classPtr, "cpSettings");
		NativeFieldInfoPtr_startingItems = IL2CPP.GetIl2CppField(classPtr, "startingItems");
		// The event's storage field is resolved separately from its add and remove methods below,
		// so reading or writing this field directly runs neither accessor.
		NativeFieldInfoPtr_OnInventoryInitialized = IL2CPP.GetIl2CppField(classPtr, "OnInventoryInitialized");
		// The angle brackets and suffix are part of the native field name and must stay verbatim
		// for the lookup to match.
		NativeFieldInfoPtr__IsInitialized_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsInitialized>k__BackingField");
		NativeFieldInfoPtr_preventUse = IL2CPP.GetIl2CppField(classPtr, "preventUse");
		NativeFieldInfoPtr_isDragging = IL2CPP.GetIl2CppField(classPtr, "isDragging");
		NativeFieldInfoPtr_isStoring = IL2CPP.GetIl2CppField(classPtr, "isStoring");
		NativeFieldInfoPtr_isSelecting = IL2CPP.GetIl2CppField(classPtr, "isSelecting");
		// These names, like selectedContex and ContainterItemsCache below, must keep exactly this
		// spelling, because the lookup compares the string with the native name.
		NativeFieldInfoPtr_isContexVisible = IL2CPP.GetIl2CppField(classPtr, "isContexVisible");
		NativeFieldInfoPtr_selectedSlotID = IL2CPP.GetIl2CppField(classPtr, "selectedSlotID");
		NativeFieldInfoPtr_selectedSwitcherID = IL2CPP.GetIl2CppField(classPtr, "selectedSwitcherID");
		NativeFieldInfoPtr_itemSwitcher = IL2CPP.GetIl2CppField(classPtr, "itemSwitcher");
		NativeFieldInfoPtr_itemToMove = IL2CPP.GetIl2CppField(classPtr, "itemToMove");
		NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(classPtr, "Slots");
		NativeFieldInfoPtr_Shortcuts = IL2CPP.GetIl2CppField(classPtr, "Shortcuts");
		NativeFieldInfoPtr_FixedContainerData = IL2CPP.GetIl2CppField(classPtr, "FixedContainerData");
		NativeFieldInfoPtr_ContainterItemsCache = IL2CPP.GetIl2CppField(classPtr, "ContainterItemsCache");
		NativeFieldInfoPtr_selectedContex = IL2CPP.GetIl2CppField(classPtr, "selectedContex");
		NativeFieldInfoPtr_selectedBind = IL2CPP.GetIl2CppField(classPtr, "selectedBind");
		NativeFieldInfoPtr_bindControl = IL2CPP.GetIl2CppField(classPtr, "bindControl");
		NativeFieldInfoPtr_fadeNotification = IL2CPP.GetIl2CppField(classPtr, "fadeNotification");
		NativeFieldInfoPtr_isContainerFixed = IL2CPP.GetIl2CppField(classPtr, "isContainerFixed");
		NativeFieldInfoPtr_isNavDisabled = IL2CPP.GetIl2CppField(classPtr, "isNavDisabled");
		NativeFieldInfoPtr_isNavContainer = IL2CPP.GetIl2CppField(classPtr, "isNavContainer");
		NativeFieldInfoPtr_isShortcutBind = IL2CPP.GetIl2CppField(classPtr, "isShortcutBind");
		NativeFieldInfoPtr_isBindPressed = IL2CPP.GetIl2CppField(classPtr, "isBindPressed");
		NativeFieldInfoPtr_inventoryOpened = IL2CPP.GetIl2CppField(classPtr, "inventoryOpened");
		NativeFieldInfoPtr_firstCandidate = IL2CPP.GetIl2CppField(classPtr, "firstCandidate");
		NativeFieldInfoPtr_selectedCoItem = IL2CPP.GetIl2CppField(classPtr, "selectedCoItem");
		NativeFieldInfoPtr_IItemSelectComponent = IL2CPP.GetIl2CppField(classPtr, "IItemSelectComponent");
		NativeFieldInfoPtr_SlotsGrid = IL2CPP.GetIl2CppField(classPtr, "SlotsGrid");
		NativeFieldInfoPtr_ListOfItems = IL2CPP.GetIl2CppField(classPtr, "ListOfItems");
		NativeFieldInfoPtr_ItemsCache = IL2CPP.GetIl2CppField(classPtr, "ItemsCache");
		NativeFieldInfoPtr_InventoryContexts = IL2CPP.GetIl2CppField(classPtr, "InventoryContexts");
		NativeFieldInfoPtr_ContainerNoSpace = IL2CPP.GetIl2CppField(classPtr, "ContainerNoSpace");
		NativeFieldInfoPtr_InventoryNoSpace = IL2CPP.GetIl2CppField(classPtr, "InventoryNoSpace");
		NativeFieldInfoPtr_KBShortcutBind = IL2CPP.GetIl2CppField(classPtr, "KBShortcutBind");
		NativeFieldInfoPtr_GPShortcutBind = IL2CPP.GetIl2CppField(classPtr, "GPShortcutBind");
		NativeFieldInfoPtr_CannotReload = IL2CPP.GetIl2CppField(classPtr, "CannotReload");

		// Method handles are resolved by token instead of by name and signature. The number alone
		// decides which native method a handle points to, so copying an entry and changing only
		// the field name leaves it pointing at the old method. The token values rise by one from
		// each entry to the next. Each field name's suffix lists visibility, return type and
		// parameter types, which a caller must follow when building the argument array.
		NativeMethodInfoPtr_add_OnInventoryInitialized_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665823);
		NativeMethodInfoPtr_remove_OnInventoryInitialized_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665824);
		// Per the suffixes, IsInitialized has a public static getter and a protected static
		// setter. Both are static, so neither needs an instance when invoked.
		NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665825);
		NativeMethodInfoPtr_set_IsInitialized_Protected_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665826);
		// These lifecycle-named methods are private in the native class and are resolved like the
		// public ones; their suffixes show they take no arguments and return nothing.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665827);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665828);
		NativeMethodInfoPtr_OnInitTexts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665829);
		// Subscribe is static and takes an Action, the same parameter type as the event's add and
		// remove methods above.
		NativeMethodInfoPtr_Subscribe_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665830);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665831);
		// Takes a string array, so a caller must build a native string array before invoking it.
		NativeMethodInfoPtr_OnLocalizationUpdate_Private_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665832);
		NativeMethodInfoPtr_AddItemOnStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665833);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665834);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665835);
		// Returns a string and takes a string array; the private method resolved at the end of the
		// list carries this method's name inside its own.
		NativeMethodInfoPtr_IsSpecificActionPressed_Private_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665836);
		// Returns an InventorySlot and takes an int and a bool, in that order.
		NativeMethodInfoPtr_GetCloseSlot_Private_InventorySlot_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665837);
		// These four input handlers each take a single CallbackContext, a value type from Unity's
		// input system. A caller passes its address in the argument array, the way
		// GlobalSoundsPlayer passes its float arguments.
		NativeMethodInfoPtr_OnNavigateAlt_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665838);
		NativeMethodInfoPtr_OnInventoryMove_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665839);
		NativeMethodInfoPtr_OnSubmit_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665840);
		NativeMethodInfoPtr_OnCancel_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665841);
		NativeMethodInfoPtr_DeselectContainerItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665842);
		NativeMethodInfoPtr_TakeBackToInventory_Public_Void_ContainerItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665843);
		// Takes an ItemsContainer, an array of ContainerItemData (the type wrapped in
		// Systems/ContainerItemData.cs) and a string, in that order.
		NativeMethodInfoPtr_ShowInventoryContainer_Public_Void_ItemsContainer_Il2CppReferenceArray_1_ContainerItemData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665844);
		NativeMethodInfoPtr_ShowFixedInventoryContainer_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665845);
		// Per the suffix, returns a dictionary keyed by int whose values are dictionaries from
		// string to object.
		NativeMethodInfoPtr_GetFixedContainerData_Public_Dictionary_2_Int32_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665846);
		NativeMethodInfoPtr_StoreSelectedItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665847);
		NativeMethodInfoPtr_StoreFixedContainerItem_Private_Void_Item_Int32_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665848);
		NativeMethodInfoPtr_GetContainerItem_Public_ContainerItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665849);
		NativeMethodInfoPtr_BindShortcutItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665850);
		NativeMethodInfoPtr_ShortcutBind_Public_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665851);
		NativeMethodInfoPtr_UpdateShortcut_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665852);
		// AutoBindShortcut returns a string, while ShortcutBind and UpdateShortcut return nothing.
		NativeMethodInfoPtr_AutoBindShortcut_Public_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665853);
		// OnInventorySelect has two overloads that only the tokens and suffixes tell apart. The
		// longer one adds an int array and a string array before the MonoBehaviour and two
		// strings.
		NativeMethodInfoPtr_OnInventorySelect_Public_Void_Il2CppStructArray_1_Int32_Il2CppStringArray_MonoBehaviour_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665854);
		NativeMethodInfoPtr_OnInventorySelect_Public_Void_MonoBehaviour_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665855);
		// AddItemToSlot takes one more int than AddItem but otherwise the same kinds of arguments,
		// and both return a string rather than a bool.
		NativeMethodInfoPtr_AddItemToSlot_Public_String_Int32_Int32_Int32_ItemData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665856);
		NativeMethodInfoPtr_AddItem_Public_String_Int32_Int32_ItemData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665857);
		NativeMethodInfoPtr_RemoveSlotItem_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665858);
		NativeMethodInfoPtr_RemoveItem_Public_Void_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665859);
		NativeMethodInfoPtr_RemoveSelectedItem_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665860);
		// RemoveItemAmount has the same two-int signature as SetItemAmount further down, so only
		// the token keeps the two handles apart.
		NativeMethodInfoPtr_RemoveItemAmount_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665861);
		NativeMethodInfoPtr_RemoveSelectedItemAmount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665862);
		NativeMethodInfoPtr_RemoveAllItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665863);
		// Private helper taking an Item, an ItemData and a bool; it is the only removal-related
		// handle that takes an Item rather than an id.
		NativeMethodInfoPtr_RemoveFromCache_Private_Void_Item_ItemData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665864);
		NativeMethodInfoPtr_UseSelectedItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665865);
		NativeMethodInfoPtr_UseItem_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665866);
		NativeMethodInfoPtr_DropItemGround_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665867);
		NativeMethodInfoPtr_CombineItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665868);
		// IsCombineSlot and CanAnyCombine are private boolean checks, while HasCombinePartner is
		// the public one; the last two both take an Item.
		NativeMethodInfoPtr_IsCombineSlot_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665869);
		NativeMethodInfoPtr_HasCombinePartner_Public_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665870);
		NativeMethodInfoPtr_CanAnyCombine_Private_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665871);
		NativeMethodInfoPtr_CombineWith_Public_Void_Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665872);
		NativeMethodInfoPtr_TriggerItemAction_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665873);
		NativeMethodInfoPtr_WaitForRemoveAddItem_Private_IEnumerator_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665874);
		NativeMethodInfoPtr_ExamineItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665875);
		NativeMethodInfoPtr_SetItemAmount_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665876);
		NativeMethodInfoPtr_ExpandSlots_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665877);
		NativeMethodInfoPtr_SetSlotsState_Public_Void_Boolean_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665878);
		// GetItem and GetNewItem share the same signature, an int in and an Item out, so swapping
		// their tokens would go unnoticed by any type check.
		NativeMethodInfoPtr_GetItem_Public_Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665879);
		NativeMethodInfoPtr_GetNewItem_Public_Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665880);
		// CheckInventorySpace and AnyItemInventroy take no arguments, while the three checks after
		// them share one signature, an int in and a bool out.
		NativeMethodInfoPtr_CheckInventorySpace_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665881);
		NativeMethodInfoPtr_AnyItemInventroy_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665882);
		NativeMethodInfoPtr_CheckItemInventory_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665883);
		NativeMethodInfoPtr_CheckItemInventoryStack_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665884);
		NativeMethodInfoPtr_CheckSwitcherItemInventory_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665885);
		NativeMethodInfoPtr_IsItemInSlot_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665886);
		NativeMethodInfoPtr_IsAnyItemInSlot_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665887);
		// ItemDataOfItem takes two ints and ItemDataOfSlot takes one; both return
		// InventoryItemData.
		NativeMethodInfoPtr_ItemDataOfItem_Public_InventoryItemData_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665888);
		NativeMethodInfoPtr_ItemDataOfSlot_Private_InventoryItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665889);
		NativeMethodInfoPtr_FirstPopulatedSlot_Private_InventorySlot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665890);
		NativeMethodInfoPtr_GetSlot_Public_InventorySlot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665891);
		NativeMethodInfoPtr_GetItemSlotID_Private_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665892);
		NativeMethodInfoPtr_GetSlotItem_Private_Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665893);
		NativeMethodInfoPtr_GetItemAmount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665894);
		NativeMethodInfoPtr_ResetSlotProperties_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665895);
		NativeMethodInfoPtr_Deselect_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665896);
		NativeMethodInfoPtr_ResetInventory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665897);
		// Takes ten arguments: a bool, an Item, an int, then seven bools. Because seven bools sit
		// side by side, a swapped pair is not caught by any type check.
		NativeMethodInfoPtr_ShowContexMenu_Public_Void_Boolean_Item_Int32_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665898);
		// ShowNotification and ShowNotificationFixed share one signature, a single string, so only
		// the tokens distinguish them.
		NativeMethodInfoPtr_ShowNotification_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665899);
		NativeMethodInfoPtr_ShowNotificationFixed_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665900);
		// This handle is for the native parameterless constructor, which is separate from building
		// a managed wrapper around an existing pointer.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665901);
		// The last two handles are private methods whose names are used as they stand; they are
		// resolved by token like the rest.
		NativeMethodInfoPtr__IsSpecificActionPressed_b__86_0_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665902);
		NativeMethodInfoPtr__ShowContexMenu_b__148_0_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665903);
	}

    /// <summary>
    /// Unlike the private readonly handles in the player wrappers, these are public static and not
    /// readonly. Any code can read them or replace them, and a replaced handle is what later calls
    /// pass to the runtime.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr_ITEM_VALUE;

    public static IntPtr NativeFieldInfoPtr_ITEM_PATH;

    public static IntPtr NativeFieldInfoPtr_ITEM_TAG;

    public static IntPtr NativeFieldInfoPtr_ITEM_COMBINE;

    public static IntPtr NativeFieldInfoPtr_ITEM_USE;

    public static IntPtr NativeFieldInfoPtr_ITEM_STARTING;

    public static IntPtr NativeFieldInfoPtr_ts_bagCapacity;

    public static IntPtr NativeFieldInfoPtr_ts_bagItemCount;

    public static IntPtr NativeFieldInfoPtr_gameManager;

    public static IntPtr NativeFieldInfoPtr_scriptManager;

    public static IntPtr NativeFieldInfoPtr_healthManager;

    public static IntPtr NativeFieldInfoPtr_currentContainer;

    public static IntPtr NativeFieldInfoPtr_objectives;

    public static IntPtr NativeFieldInfoPtr_menuController;

    public static IntPtr NativeFieldInfoPtr_fader;

    public static IntPtr NativeFieldInfoPtr_inventoryDatabase;

    public static IntPtr NativeFieldInfoPtr_panels;

    public static IntPtr NativeFieldInfoPtr_prefabs;

    public static IntPtr NativeFieldInfoPtr_content;

    public static IntPtr NativeFieldInfoPtr_context;

    public static IntPtr NativeFieldInfoPtr_coloring;

    public static IntPtr NativeFieldInfoPtr_slotSprites;

    public static IntPtr NativeFieldInfoPtr_settings;

    public static IntPtr NativeFieldInfoPtr_cpSettings;

    public static IntPtr NativeFieldInfoPtr_startingItems;

    /// <summary>
    /// Handle for the event's storage field; the add and remove handles declared below belong to
    /// separate methods of the same event.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr_OnInventoryInitialized;

    /// <summary>
    /// Handle for the IsInitialized backing field; reading through it bypasses the getter whose
    /// handle is declared further down.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr__IsInitialized_k__BackingField;

    public static IntPtr NativeFieldInfoPtr_preventUse;

    public static IntPtr NativeFieldInfoPtr_isDragging;

    public static IntPtr NativeFieldInfoPtr_isStoring;

    public static IntPtr NativeFieldInfoPtr_isSelecting;

    public static IntPtr NativeFieldInfoPtr_isContexVisible;

    public static IntPtr NativeFieldInfoPtr_selectedSlotID;

    public static IntPtr NativeFieldInfoPtr_selectedSwitcherID;

    public static IntPtr NativeFieldInfoPtr_itemSwitcher;

    public static IntPtr NativeFieldInfoPtr_itemToMove;

    public static IntPtr NativeFieldInfoPtr_Slots;

    public static IntPtr NativeFieldInfoPtr_Shortcuts;

    public static IntPtr NativeFieldInfoPtr_FixedContainerData;

    public static IntPtr NativeFieldInfoPtr_ContainterItemsCache;

    public static IntPtr NativeFieldInfoPtr_selectedContex;

    public static IntPtr NativeFieldInfoPtr_selectedBind;

    public static IntPtr NativeFieldInfoPtr_bindControl;

    public static IntPtr NativeFieldInfoPtr_fadeNotification;

    public static IntPtr NativeFieldInfoPtr_isContainerFixed;

    public static IntPtr NativeFieldInfoPtr_isNavDisabled;

    public static IntPtr NativeFieldInfoPtr_isNavContainer;

    public static IntPtr NativeFieldInfoPtr_isShortcutBind;

    public static IntPtr NativeFieldInfoPtr_isBindPressed;

    public static IntPtr NativeFieldInfoPtr_inventoryOpened;

    public static IntPtr NativeFieldInfoPtr_firstCandidate;

    public static IntPtr NativeFieldInfoPtr_selectedCoItem;

    public static IntPtr NativeFieldInfoPtr_IItemSelectComponent;

    public static IntPtr NativeFieldInfoPtr_SlotsGrid;

    public static IntPtr NativeFieldInfoPtr_ListOfItems;

    public static IntPtr NativeFieldInfoPtr_ItemsCache;

    public static IntPtr NativeFieldInfoPtr_InventoryContexts;

    public static IntPtr NativeFieldInfoPtr_ContainerNoSpace;

    public static IntPtr NativeFieldInfoPtr_InventoryNoSpace;

    public static IntPtr NativeFieldInfoPtr_KBShortcutBind;

    public static IntPtr NativeFieldInfoPtr_GPShortcutBind;

    public static IntPtr NativeFieldInfoPtr_CannotReload;

    /// <summary>
    /// Each method handle is set from a token in the static constructor, and its suffix repeats the
    /// native signature, so the name alone shows which argument array a call needs.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_add_OnInventoryInitialized_Public_Static_add_Void_Action_0;

    public static IntPtr NativeMethodInfoPtr_remove_OnInventoryInitialized_Public_Static_rem_Void_Action_0;

    public static IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0;

    public static IntPtr NativeMethodInfoPtr_set_IsInitialized_Protected_Static_set_Void_Boolean_0;

    public static IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_OnInitTexts_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_Subscribe_Public_Static_Void_Action_0;

    public static IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_OnLocalizationUpdate_Private_Void_Il2CppStringArray_0;

    public static IntPtr NativeMethodInfoPtr_AddItemOnStart_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_IsSpecificActionPressed_Private_String_Il2CppStringArray_0;

    public static IntPtr NativeMethodInfoPtr_GetCloseSlot_Private_InventorySlot_Int32_Boolean_0;

    public static IntPtr NativeMethodInfoPtr_OnNavigateAlt_Private_Void_CallbackContext_0;

    public static IntPtr NativeMethodInfoPtr_OnInventoryMove_Private_Void_CallbackContext_0;

    public static IntPtr NativeMethodInfoPtr_StoreFixedContainerItem_Private_Void_Item_Int32_ItemData_0;

    public static IntPtr NativeMethodInfoPtr_GetContainerItem_Public_ContainerItem_Int32_0;

    public static IntPtr NativeMethodInfoPtr_ShortcutBind_Public_Void_Int32_Int32_String_0;

    public static IntPtr NativeMethodInfoPtr_UpdateShortcut_Public_Void_String_Int32_0;

    public static IntPtr NativeMethodInfoPtr_AutoBindShortcut_Public_String_Int32_Int32_0;

    /// <summary>
    /// Both add handles point at methods that return a string, so a call through them yields a
    /// native string to convert.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_AddItemToSlot_Public_String_Int32_Int32_Int32_ItemData_Boolean_0;

    public static IntPtr NativeMethodInfoPtr_AddItem_Public_String_Int32_Int32_ItemData_Boolean_0;

    public static IntPtr NativeMethodInfoPtr_RemoveSlotItem_Public_Void_Int32_Boolean_0;

    public static IntPtr NativeMethodInfoPtr_RemoveItem_Public_Void_Int32_Boolean_Boolean_0;

    public static IntPtr NativeMethodInfoPtr_RemoveSelectedItem_Public_Void_Boolean_0;

    public static IntPtr NativeMethodInfoPtr_RemoveItemAmount_Public_Void_Int32_Int32_0;

    public static IntPtr NativeMethodInfoPtr_RemoveSelectedItemAmount_Public_Void_Int32_0;

    public static IntPtr NativeMethodInfoPtr_RemoveFromCache_Private_Void_Item_ItemData_Boolean_0;

    public static IntPtr NativeMethodInfoPtr_UseItem_Public_Void_Int32_0;

    public static IntPtr NativeMethodInfoPtr_IsCombineSlot_Private_Boolean_Int32_0;

    public static IntPtr NativeMethodInfoPtr_CombineWith_Public_Void_Item_Int32_0;

    public static IntPtr NativeMethodInfoPtr_TriggerItemAction_Private_Void_Int32_Int32_0;

    public static IntPtr NativeMethodInfoPtr_WaitForRemoveAddItem_Private_IEnumerator_Int32_Int32_0;

    public static IntPtr NativeMethodInfoPtr_SetItemAmount_Public_Void_Int32_Int32_0;

    public static IntPtr NativeMethodInfoPtr_ExpandSlots_Public_Void_Int32_0;

    public static IntPtr NativeMethodInfoPtr_SetSlotsState_Public_Void_Boolean_Il2CppReferenceArray_1_GameObject_0;

    public static IntPtr NativeMethodInfoPtr_GetItem_Public_Item_Int32_0;

    public static IntPtr NativeMethodInfoPtr_GetNewItem_Public_Item_Int32_0;

    /// <summary>
    /// These three checks share one signature, an int in and a bool out, so a handle swapped
    /// between them would still be accepted.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_CheckItemInventory_Public_Boolean_Int32_0;

    public static IntPtr NativeMethodInfoPtr_CheckItemInventoryStack_Public_Boolean_Int32_0;

    public static IntPtr NativeMethodInfoPtr_CheckSwitcherItemInventory_Public_Boolean_Int32_0;

    public static IntPtr NativeMethodInfoPtr_IsItemInSlot_Private_Boolean_Int32_Int32_0;

    public static IntPtr NativeMethodInfoPtr_IsAnyItemInSlot_Private_Boolean_Int32_0;

    public static IntPtr NativeMethodInfoPtr_ItemDataOfItem_Public_InventoryItemData_Int32_Int32_0;

    public static IntPtr NativeMethodInfoPtr_ItemDataOfSlot_Private_InventoryItemData_Int32_0;

    public static IntPtr NativeMethodInfoPtr_GetSlot_Public_InventorySlot_Int32_0;

    public static IntPtr NativeMethodInfoPtr_GetItemSlotID_Private_Int32_Int32_Boolean_0;

    public static IntPtr NativeMethodInfoPtr_GetSlotItem_Private_Item_Int32_0;

    public static IntPtr NativeMethodInfoPtr_GetItemAmount_Public_Int32_Int32_0;

    public static IntPtr NativeMethodInfoPtr_ResetSlotProperties_Public_Void_Boolean_0;

    public static IntPtr NativeMethodInfoPtr_Deselect_Public_Void_Int32_0;

    /// <summary>
    /// The ten-argument signature in this name is the order a caller must fill the argument array
    /// in.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_ShowContexMenu_Public_Void_Boolean_Item_Int32_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_0;

    public static IntPtr NativeMethodInfoPtr_ShowNotification_Public_Void_String_0;

    public static IntPtr NativeMethodInfoPtr_ShowNotificationFixed_Public_Void_String_0;

    public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static IntPtr NativeMethodInfoPtr__IsSpecificActionPressed_b__86_0_Private_Boolean_String_0;

    public static IntPtr NativeMethodInfoPtr__ShowContexMenu_b__148_0_Private_Boolean_Int32_0;
}
