/*
 * Exposes four serializable data groups nested inside the game's Inventory class as managed
 * wrappers over native IL2CPP objects: panel and content objects, prefab GameObjects, UI Text and
 * Image widgets, and context-menu entries. Each wrapper's static constructor resolves its native
 * class as a nested type of Inventory and caches one field handle per member, looked up by name.
 * Each property then reads or writes its member directly in native memory, at the object's address
 * plus the field's offset. Reads wrap a non-zero pointer in a fresh managed proxy and turn a zero
 * pointer into null, while writes go through the garbage collector's write barrier. All four
 * static constructors read Inventory's cached native class pointer, so that pointer must be
 * resolvable when any of these types is first touched.
 */
using System;
using VELROREL.Player;
using VELROREL.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
namespace VELROREL.Systems
{
	public partial class Inventory : Singleton<Inventory>
	{
		/// <summary>
		/// Wraps the native InventoryPanels value, which holds three GameObject references and two
		/// Transform references. All five properties follow one pattern: a cached field handle
		/// supplies a byte offset, and the member is read or written as a raw pointer inside the
		/// native object.
		/// </summary>
		[Serializable]
		public sealed class InventoryPanels : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native field handle for ContainterPanel, filled once by the static constructor. It
			/// is used only to obtain the member's byte offset on every get and set.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_ContainterPanel;

			private static readonly nint NativeFieldInfoPtr_ItemInfoPanel;

			private static readonly nint NativeFieldInfoPtr_ContexPanel;

			private static readonly nint NativeFieldInfoPtr_SlotsContent;

			private static readonly nint NativeFieldInfoPtr_ContainterContent;

			/// <summary>
			/// Runs once before the type is first used. The class pointer must be stored and
			/// initialised before the field lookups below, because every lookup is made against it.
			/// </summary>
			static InventoryPanels()
			{
				// Looks up InventoryPanels by name among Inventory's nested types. The result is
				// stored in the per-type pointer store, which the Il2CppInterop helpers consult
				// for this wrapper.
				Il2CppClassPointerStore<InventoryPanels>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "InventoryPanels");
				// Runs the native class's static initialisation, so the class is ready before any
				// of its fields is accessed.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryPanels>.NativeClassPtr);
				// Each handle is found by the field's exact native name, so these strings must
				// match the native declarations character for character.
				InventoryPanels.NativeFieldInfoPtr_ContainterPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryPanels>.NativeClassPtr, "ContainterPanel");
				InventoryPanels.NativeFieldInfoPtr_ItemInfoPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryPanels>.NativeClassPtr, "ItemInfoPanel");
				InventoryPanels.NativeFieldInfoPtr_ContexPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryPanels>.NativeClassPtr, "ContexPanel");
				InventoryPanels.NativeFieldInfoPtr_SlotsContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryPanels>.NativeClassPtr, "SlotsContent");
				InventoryPanels.NativeFieldInfoPtr_ContainterContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryPanels>.NativeClassPtr, "ContainterContent");
			}

			/// <summary>
			/// Binds the wrapper to an existing native object given by pointer. The properties
			/// below then act on that object's memory in place.
			/// </summary>
			public InventoryPanels(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The getter and the setter both locate the field as the object address plus the
			/// offset from NativeFieldInfoPtr_ContainterPanel. Every property in this document uses
			/// the same arithmetic.
			/// </summary>
			public unsafe GameObject ContainterPanel
			{
				get
				{
					// Il2CppObjectBaseToPtrNotNull gives this wrapper's native address. The offset
					// from il2cpp_field_get_offset is unsigned, so it is cast to int and added in
					// bytes. For example, an object at address A with an offset of 24 yields the
					// slot at A + 24.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InventoryPanels.NativeFieldInfoPtr_ContainterPanel));
					// The slot holds a reference, so one dereference yields the native pointer to
					// the referenced GameObject.
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					// A zero pointer means the field holds no object, and the getter returns null.
					// Otherwise a new proxy is created on each read, so two reads give distinct
					// managed objects over the same native object.
					return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
				}
				set
				{
					// Resolves this wrapper's native address once and uses it both as the target
					// object and as the base for the slot address.
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store uses il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
					// so the IL2CPP garbage collector learns of the new reference.
					// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning
					// null clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InventoryPanels.NativeFieldInfoPtr_ContainterPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe GameObject ItemInfoPanel
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InventoryPanels.NativeFieldInfoPtr_ItemInfoPanel));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					// Same null-or-new-wrapper rule as ContainterPanel, applied to the
					// ItemInfoPanel slot.
					return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InventoryPanels.NativeFieldInfoPtr_ItemInfoPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe GameObject ContexPanel
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InventoryPanels.NativeFieldInfoPtr_ContexPanel));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InventoryPanels.NativeFieldInfoPtr_ContexPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same access pattern as the GameObject members, except that a non-zero slot
			/// is wrapped as a Transform.
			/// </summary>
			public unsafe Transform SlotsContent
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InventoryPanels.NativeFieldInfoPtr_SlotsContent));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					return (intPtr2 != IntPtr.Zero) ? new Transform(intPtr2) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InventoryPanels.NativeFieldInfoPtr_SlotsContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Transform ContainterContent
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InventoryPanels.NativeFieldInfoPtr_ContainterContent));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					// A zero ContainterContent slot reads as null; any other value becomes a new
					// Transform proxy.
					return (intPtr2 != IntPtr.Zero) ? new Transform(intPtr2) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InventoryPanels.NativeFieldInfoPtr_ContainterContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps the native InventoryPrefabs value, which holds three GameObject references. It is
		/// set up and accessed exactly like InventoryPanels but keeps its own class pointer and
		/// field handles.
		/// </summary>
		[Serializable]
		public sealed class InventoryPrefabs : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr_InventorySlot;

			private static readonly nint NativeFieldInfoPtr_InventoryItem;

			private static readonly nint NativeFieldInfoPtr_ContainerItem;

			static InventoryPrefabs()
			{
				// The lookup is made under Inventory's class pointer, not under another wrapper's,
				// because each of these types is nested directly in Inventory.
				Il2CppClassPointerStore<InventoryPrefabs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "InventoryPrefabs");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryPrefabs>.NativeClassPtr);
				InventoryPrefabs.NativeFieldInfoPtr_InventorySlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryPrefabs>.NativeClassPtr, "InventorySlot");
				InventoryPrefabs.NativeFieldInfoPtr_InventoryItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryPrefabs>.NativeClassPtr, "InventoryItem");
				InventoryPrefabs.NativeFieldInfoPtr_ContainerItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryPrefabs>.NativeClassPtr, "ContainerItem");
			}

			public InventoryPrefabs(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reading returns null when the native slot is zero. Writing a GameObject stores its
			/// native pointer in this object through the write barrier.
			/// </summary>
			public unsafe GameObject InventorySlot
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InventoryPrefabs.NativeFieldInfoPtr_InventorySlot));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InventoryPrefabs.NativeFieldInfoPtr_InventorySlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe GameObject InventoryItem
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InventoryPrefabs.NativeFieldInfoPtr_InventoryItem));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier is needed here as in every setter; a plain pointer store
					// would hide the new reference from the garbage collector.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InventoryPrefabs.NativeFieldInfoPtr_InventoryItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe GameObject ContainerItem
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InventoryPrefabs.NativeFieldInfoPtr_ContainerItem));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InventoryPrefabs.NativeFieldInfoPtr_ContainerItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps the native ContentObjects value, which holds four UnityEngine.UI Text references
		/// and one Image reference. Each is read and written through its cached field offset.
		/// </summary>
		[Serializable]
		public sealed class ContentObjects : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr_ItemLabel;

			private static readonly nint NativeFieldInfoPtr_ItemDescription;

			private static readonly nint NativeFieldInfoPtr_ContainerNameText;

			private static readonly nint NativeFieldInfoPtr_ContainerCapacityText;

			private static readonly nint NativeFieldInfoPtr_InventoryNotification;

			static ContentObjects()
			{
				// Resolved as a nested type of Inventory before the five field handles below can
				// be looked up against it.
				Il2CppClassPointerStore<ContentObjects>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "ContentObjects");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentObjects>.NativeClassPtr);
				ContentObjects.NativeFieldInfoPtr_ItemLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentObjects>.NativeClassPtr, "ItemLabel");
				ContentObjects.NativeFieldInfoPtr_ItemDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentObjects>.NativeClassPtr, "ItemDescription");
				ContentObjects.NativeFieldInfoPtr_ContainerNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentObjects>.NativeClassPtr, "ContainerNameText");
				ContentObjects.NativeFieldInfoPtr_ContainerCapacityText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentObjects>.NativeClassPtr, "ContainerCapacityText");
				// InventoryNotification is the only Image member; its handle is looked up the same
				// way as the Text members.
				ContentObjects.NativeFieldInfoPtr_InventoryNotification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentObjects>.NativeClassPtr, "InventoryNotification");
			}

			public ContentObjects(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe Text ItemLabel
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ContentObjects.NativeFieldInfoPtr_ItemLabel));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					// A zero slot gives null; otherwise the getter returns a fresh Text wrapper
					// over the native component.
					return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Assigning null writes a zero pointer and so clears the ItemLabel reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ContentObjects.NativeFieldInfoPtr_ItemLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Text ItemDescription
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ContentObjects.NativeFieldInfoPtr_ItemDescription));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ContentObjects.NativeFieldInfoPtr_ItemDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Text ContainerNameText
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ContentObjects.NativeFieldInfoPtr_ContainerNameText));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ContentObjects.NativeFieldInfoPtr_ContainerNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Text ContainerCapacityText
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ContentObjects.NativeFieldInfoPtr_ContainerCapacityText));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ContentObjects.NativeFieldInfoPtr_ContainerCapacityText)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Image InventoryNotification
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ContentObjects.NativeFieldInfoPtr_InventoryNotification));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					// This is the only getter in ContentObjects that wraps its slot as an Image.
					return (intPtr2 != IntPtr.Zero) ? new Image(intPtr2) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ContentObjects.NativeFieldInfoPtr_InventoryNotification)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[Serializable]
		public sealed partial class ContextButtons : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr_contexUse;

			private static readonly nint NativeFieldInfoPtr_contexCombine;

			private static readonly nint NativeFieldInfoPtr_contexExamine;

			private static readonly nint NativeFieldInfoPtr_contexDrop;

			private static readonly nint NativeFieldInfoPtr_contexStore;

			private static readonly nint NativeFieldInfoPtr_contexShortcut;

			private static readonly nint NativeFieldInfoPtr_contexRemovable;

			/// <summary>
			/// Caches seven field handles. Each InventoryContex property needs its handle resolved
			/// here before first access, since the offset is read from it on every get and set.
			/// </summary>
			static ContextButtons()
			{
				// The ContextButtons class pointer is resolved under Inventory like the other
				// three wrappers, then initialised before the field lookups.
				Il2CppClassPointerStore<ContextButtons>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Inventory>.NativeClassPtr, "ContextButtons");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextButtons>.NativeClassPtr);
				ContextButtons.NativeFieldInfoPtr_contexUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextButtons>.NativeClassPtr, "contexUse");
				ContextButtons.NativeFieldInfoPtr_contexCombine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextButtons>.NativeClassPtr, "contexCombine");
				ContextButtons.NativeFieldInfoPtr_contexExamine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextButtons>.NativeClassPtr, "contexExamine");
				ContextButtons.NativeFieldInfoPtr_contexDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextButtons>.NativeClassPtr, "contexDrop");
				ContextButtons.NativeFieldInfoPtr_contexStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextButtons>.NativeClassPtr, "contexStore");
				ContextButtons.NativeFieldInfoPtr_contexShortcut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextButtons>.NativeClassPtr, "contexShortcut");
				ContextButtons.NativeFieldInfoPtr_contexRemovable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextButtons>.NativeClassPtr, "contexRemovable");
			}

			public ContextButtons(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the InventoryContex referenced by the contexUse field, or null when the slot
			/// is zero. Every call builds a new wrapper.
			/// </summary>
			public unsafe InventoryContex contexUse
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ContextButtons.NativeFieldInfoPtr_contexUse));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					return (intPtr2 != IntPtr.Zero) ? new InventoryContex(intPtr2) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Assigning null writes a zero pointer through the write barrier and so clears
					// the entry.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ContextButtons.NativeFieldInfoPtr_contexUse)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe InventoryContex contexCombine
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ContextButtons.NativeFieldInfoPtr_contexCombine));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					// Same rule as contexUse: a zero slot reads as null, and any other value
					// becomes a new InventoryContex wrapper.
					return (intPtr2 != IntPtr.Zero) ? new InventoryContex(intPtr2) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The combine entry is written through the write barrier at the offset taken
					// from NativeFieldInfoPtr_contexCombine.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ContextButtons.NativeFieldInfoPtr_contexCombine)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
