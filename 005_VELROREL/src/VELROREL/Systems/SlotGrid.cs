/*
 * Mirrors a native struct of three ints, row, column and slotID, in plain managed fields at byte
 * offsets 0, 4 and 8, 12 bytes in all. The static constructor finds the native nested type under
 * Inventory, initialises it, and caches handles for the three fields and for a constructor taking
 * three ints. The fields are ordinary managed storage, read and written with no native call.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace VELROREL.Systems
{
	public partial class Inventory : Singleton<Inventory>
	{
		[global::System.Serializable]
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct SlotGrid
		{
			private static readonly global::System.IntPtr NativeFieldInfoPtr_row;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_column;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_slotID;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

			/// <summary>
			/// The explicit offsets fix the layout, so each field must stay an int at its offset
			/// for the struct's bytes to line up with the native ones.
			/// </summary>
			[global::System.Runtime.InteropServices.FieldOffset(0)]
			public int row;

			[global::System.Runtime.InteropServices.FieldOffset(4)]
			public int column;

			[global::System.Runtime.InteropServices.FieldOffset(8)]
			public int slotID;

			/// <summary>
			/// Finds the nested type by name under Inventory's class pointer, initialises it, then
			/// looks up the field handles and the constructor handle.
			/// </summary>
			static SlotGrid()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.SlotGrid>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory>.NativeClassPtr, "SlotGrid");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.SlotGrid>.NativeClassPtr);
				Inventory.SlotGrid.NativeFieldInfoPtr_row = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.SlotGrid>.NativeClassPtr, "row");
				Inventory.SlotGrid.NativeFieldInfoPtr_column = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.SlotGrid>.NativeClassPtr, "column");
				Inventory.SlotGrid.NativeFieldInfoPtr_slotID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.SlotGrid>.NativeClassPtr, "slotID");
				Inventory.SlotGrid.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.SlotGrid>.NativeClassPtr, 100665905);
			}
		}
	}
}
