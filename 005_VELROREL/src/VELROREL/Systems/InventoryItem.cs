/*
 * Wraps a native IL2CPP object that pairs an Item with its ItemData, and exposes both as
 * properties plus a two-argument constructor. The static constructor looks up the native class,
 * the two field handles and the constructor's method handle once. The accessors and the
 * constructor then use these handles, either to read or write memory at a field's offset or to
 * invoke the native method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using VELROREL.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace VELROREL.Systems
{
	public class InventoryItem : Il2CppSystem.Object
	{
		public unsafe Item item
		{
			get
			{
				// The field's address is the object's native base pointer plus the offset read
				// from the field handle, and the next line loads the pointer stored there.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItem.NativeFieldInfoPtr_item)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field is null. Otherwise a new wrapper is built
				// around that native object.
				return (intPtr2 == IntPtr.Zero) ? null : new Item(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, not a raw pointer write, so the
				// collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(InventoryItem.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ItemData customData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItem.NativeFieldInfoPtr_customData)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ItemData(intPtr2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(InventoryItem.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 72348, RefRangeEnd = 72388, XrefRangeStart = 72348, XrefRangeEnd = 72388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InventoryItem(Item item, ItemData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItem>.NativeClassPtr))
		{
			// The constructor chains to this(pointer) with a freshly allocated native object. The
			// arguments are packed into a stack array in parameter order, and a native exception
			// is rethrown as a managed one.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InventoryItem.NativeMethodInfoPtr__ctor_Public_Void_Item_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static InventoryItem()
		{
			Il2CppClassPointerStore<InventoryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "InventoryItem");
			// The class is initialised in the runtime before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItem>.NativeClassPtr);
			InventoryItem.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItem>.NativeClassPtr, "item");
			InventoryItem.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItem>.NativeClassPtr, "customData");
			InventoryItem.NativeMethodInfoPtr__ctor_Public_Void_Item_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItem>.NativeClassPtr, 100665967);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public InventoryItem(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_customData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Item_ItemData_0;
	}
}
