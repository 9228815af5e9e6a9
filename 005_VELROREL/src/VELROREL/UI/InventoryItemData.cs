/*
 * Gives managed code a typed view of a native IL2CPP object that holds one inventory entry's UI
 * state: references to an inventory, item, item data, image and text, plus two ids, a title, an
 * amount, a shortcut string, three flags and a 2D offset. The object's state lives in native
 * memory, not in managed fields, and each property reads or writes it at the object pointer plus a
 * field offset the runtime reports. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke and then rethrows any native exception as a managed one. Every member
 * relies on the handles the static constructor resolves, and the CLR guarantees that constructor
 * runs before any member is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using VELROREL.Systems;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace VELROREL.UI;

/// <summary>
/// Each instance wraps a pointer to a native object of the matching runtime class; the managed
/// object carries no copy of its data.
/// </summary>
public class InventoryItemData : MonoBehaviour
{
	public unsafe Inventory inventory
	{
		get
		{
			// The address is the object's native pointer plus the runtime offset of the field, so
			// a changed field layout is picked up without editing this code.
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is empty and maps to null; any other value
			// gets a new wrapper on each read, so two reads give two distinct managed objects even
			// when they point at the same native object.
			if (!(value == IntPtr.Zero))
			{
				return new Inventory(value);
			}
			return null;
		}
		set
		{
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a plain
			// pointer write so the garbage collector is told about the new reference; assigning
			// null stores a zero pointer and empties the field.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as inventory, wrapping the stored pointer as an Item.
	/// </summary>
	public unsafe Item item
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new Item(value);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern again, wrapping the stored pointer as an ItemData.
	/// </summary>
	public unsafe ItemData data
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new ItemData(value);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe int itemID
	{
		get
		{
			// Plain integer fields are read straight from the computed address; no write barrier
			// is needed because the field holds no reference.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemID));
			return *(int*)(void*)num;
		}
		set
		{
			// The setter writes in place at the same computed address, so the change is visible to
			// native code at once.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemID));
			*(int*)(void*)num = value;
		}
	}

	public unsafe int slotID
	{
		get
		{
			// Same direct integer access as itemID, at this field's own offset.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotID));
			return *(int*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotID));
			*(int*)(void*)num = value;
		}
	}

	public unsafe string itemTitle
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemTitle));
			// The field holds a pointer to a native string, which is converted into a separate
			// managed string; changing the returned string has no effect on the native field.
			nint x = *(IntPtr*)(void*)intPtr;
			return IL2CPP.Il2CppStringToManaged(x);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A new native string is created from the managed value and stored through the write
			// barrier, so each assignment allocates.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemTitle), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int itemAmount
	{
		get
		{
			// Direct integer access, like itemID and slotID.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemAmount));
			return *(int*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemAmount));
			*(int*)(void*)num = value;
		}
	}

	public unsafe string shortcut
	{
		get
		{
			// Same string conversion as itemTitle, done afresh on every read.
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortcut));
			nint x = *(IntPtr*)(void*)intPtr;
			return IL2CPP.Il2CppStringToManaged(x);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same as the itemTitle setter: a new native string stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortcut), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Image ShortcutImg
	{
		get
		{
			// Same reference pattern as inventory, wrapping the pointer as a UnityEngine.UI Image.
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortcutImg));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new Image(value);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortcutImg), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Text textAmount
	{
		get
		{
			// Same reference pattern, wrapping the pointer as a UnityEngine.UI Text.
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAmount));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new Text(value);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textAmount), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool isDraggable
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDraggable));
			// The bool is read as a single byte at the field's offset.
			return *(bool*)num;
		}
		set
		{
			// Writes the single byte in place; like the other value fields, no write barrier is
			// involved.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDraggable));
			*(bool*)num = value;
		}
	}

	public unsafe bool isMoving
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMoving));
			// Same one-byte bool access as isDraggable.
			return *(bool*)num;
		}
		set
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMoving));
			*(bool*)num = value;
		}
	}

	public unsafe Vector2 offset
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
			// The Vector2 is copied out by value, so changing the copy does not write back; to
			// change the stored offset, assign a whole Vector2 to this property.
			return *(Vector2*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
			*(Vector2*)(void*)num = value;
		}
	}

	public unsafe bool itemDrag
	{
		get
		{
			// Same one-byte bool access as isDraggable and isMoving.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDrag));
			return *(bool*)num;
		}
		set
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDrag));
			*(bool*)num = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 320758, RefRangeEnd = 320759, XrefRangeStart = 320751, XrefRangeEnd = 320758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeData()
	{
		IntPtr intPtr = default(IntPtr);
		// Null is passed as the argument array because the native method takes no parameters;
		// intPtr receives a native exception pointer, or stays zero when the call succeeds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		// Throws a managed exception when intPtr is non-zero, so native failures surface to the
		// caller and are not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320759, XrefRangeEnd = 320767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		// Calling this runs the native Awake body directly, using the same invoke-then-rethrow
		// pattern as InitializeData.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320767, XrefRangeEnd = 320775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native Start body, using the same invoke-then-rethrow pattern.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320775, XrefRangeEnd = 320794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native Update body, using the same invoke-then-rethrow pattern.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320794, XrefRangeEnd = 320817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnBeginDrag(PointerEventData eventData)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of eventData; a null
		// eventData is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)eventData);
		// The argument array is only valid during this call because it lives on the stack, which
		// is enough since the runtime reads it during the invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320817, XrefRangeEnd = 320819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDrag(PointerEventData eventData)
	{
		IntPtr intPtr = default(IntPtr);
		// Same one-argument marshalling as OnBeginDrag, pointing the call at the native OnDrag.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320819, XrefRangeEnd = 320836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEndDrag(PointerEventData eventData)
	{
		IntPtr intPtr = default(IntPtr);
		// Same one-argument marshalling, pointing the call at the native OnEndDrag.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating an instance from managed code first allocates a new native object of this class,
	/// hands its pointer to the base wrapper, and only then runs the native constructor, which
	/// needs that pointer to exist.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320836, XrefRangeEnd = 320862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InventoryItemData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static InventoryItemData()
	{
		// Resolves the native class by assembly file, namespace and class name; every other handle
		// below is looked up relative to this pointer, so it must be set first.
		Il2CppClassPointerStore<InventoryItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.UI", "InventoryItemData");
		// Runs the native class's own static initialisation so the class is ready before any field
		// or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemData>.NativeClassPtr);
		// Field handles are resolved by name once here; the property accessors above only ask the
		// runtime for each handle's offset.
		NativeFieldInfoPtr_inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemData>.NativeClassPtr, "inventory");
		NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemData>.NativeClassPtr, "item");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemData>.NativeClassPtr, "data");
		NativeFieldInfoPtr_itemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemData>.NativeClassPtr, "itemID");
		NativeFieldInfoPtr_slotID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemData>.NativeClassPtr, "slotID");
		NativeFieldInfoPtr_itemTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemData>.NativeClassPtr, "itemTitle");
		NativeFieldInfoPtr_itemAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemData>.NativeClassPtr, "itemAmount");
		NativeFieldInfoPtr_shortcut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemData>.NativeClassPtr, "shortcut");
		NativeFieldInfoPtr_ShortcutImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemData>.NativeClassPtr, "ShortcutImg");
		NativeFieldInfoPtr_textAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemData>.NativeClassPtr, "textAmount");
		NativeFieldInfoPtr_isDraggable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemData>.NativeClassPtr, "isDraggable");
		NativeFieldInfoPtr_isMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemData>.NativeClassPtr, "isMoving");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemData>.NativeClassPtr, "offset");
		NativeFieldInfoPtr_itemDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemData>.NativeClassPtr, "itemDrag");
		// Method handles are resolved by metadata token, not by name, so overloads with the same
		// name cannot be confused.
		NativeMethodInfoPtr_InitializeData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemData>.NativeClassPtr, 100664062);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemData>.NativeClassPtr, 100664063);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemData>.NativeClassPtr, 100664064);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemData>.NativeClassPtr, 100664065);
		NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemData>.NativeClassPtr, 100664066);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemData>.NativeClassPtr, 100664067);
		NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemData>.NativeClassPtr, 100664068);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemData>.NativeClassPtr, 100664069);
	}

	/// <summary>
	/// Native field handles, written once by the static constructor and read by the property
	/// accessors to find each field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_inventory;

	private static readonly nint NativeFieldInfoPtr_item;

	private static readonly nint NativeFieldInfoPtr_data;

	private static readonly nint NativeFieldInfoPtr_itemID;

	private static readonly nint NativeFieldInfoPtr_slotID;

	private static readonly nint NativeFieldInfoPtr_itemTitle;

	private static readonly nint NativeFieldInfoPtr_itemAmount;

	private static readonly nint NativeFieldInfoPtr_shortcut;

	private static readonly nint NativeFieldInfoPtr_ShortcutImg;

	private static readonly nint NativeFieldInfoPtr_textAmount;

	private static readonly nint NativeFieldInfoPtr_isDraggable;

	private static readonly nint NativeFieldInfoPtr_isMoving;

	private static readonly nint NativeFieldInfoPtr_offset;

	private static readonly nint NativeFieldInfoPtr_itemDrag;

	/// <summary>
	/// Native method handles, written once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitializeData_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the
	/// parameterless constructor chains here after allocating its own object.
	/// </summary>
	public InventoryItemData(nint pointer)
		: base(pointer)
	{
	}
}
