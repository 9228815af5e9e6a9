/*
 * Read-only wrapper over a native ContainerItemData object holding three integers: id, item and
 * amount. Field handles are resolved once by name in the static constructor. Each getter reads the
 * current value from native memory at the object's address plus that field's offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace VELROREL.Systems
{
	public sealed class ContainerItemData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_amount;

		static ContainerItemData()
		{
			Il2CppClassPointerStore<ContainerItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "ContainerItemData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerItemData>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerItemData>.NativeClassPtr, "id");
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerItemData>.NativeClassPtr, "item");
			NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerItemData>.NativeClassPtr, "amount");
		}

		public ContainerItemData(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int id
		{
			// No setters exist, so these values change only on the native side, and each read sees
			// the latest native value.
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}

		public unsafe int item
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
		}

		public unsafe int amount
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
		}
	}
}
