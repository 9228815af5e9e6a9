/*
 * Wraps a native object whose one field, startingItems, holds an array of StartingItem references.
 * The static constructor finds the nested class under Inventory, initialises it and caches the
 * field handle. The startingItems property then reads or writes that field directly at its runtime
 * offset in the object's memory.
 */
namespace VELROREL.Systems
{
	public partial class Inventory : Singleton<Inventory>
	{
		[global::System.Serializable]
		public sealed class StartingItems : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handle of the native field, set once in the static constructor and used on each
			/// access to get the field's byte offset.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_startingItems;

			static StartingItems()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.StartingItems>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory>.NativeClassPtr, "StartingItems");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.StartingItems>.NativeClassPtr);
				Inventory.StartingItems.NativeFieldInfoPtr_startingItems = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.StartingItems>.NativeClassPtr, "startingItems");
			}

			/// <summary>
			/// Wraps an existing native object by pointer; no native constructor runs.
			/// </summary>
			public StartingItems(global::System.IntPtr pointer) : base(pointer)
			{
			}

			public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::VELROREL.Systems.Inventory.StartingItem> startingItems
			{
				get
				{
					global::System.IntPtr value = global::System.IntPtr.Zero;
					unsafe
					{
						value = *(global::System.IntPtr*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Inventory.StartingItems.NativeFieldInfoPtr_startingItems));
					}
					global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::VELROREL.Systems.Inventory.StartingItem> result;
					// A zero pointer yields null. Otherwise each get returns a new wrapper over
					// the same native array, so elements read through it come from that array.
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::VELROREL.Systems.Inventory.StartingItem>(value);
					}
					return result;
				}
				set
				{
					global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					unsafe
					{
						// Stores the new array's native pointer, or zero for null, through the
						// write barrier so the collector tracks the reference.
						global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(nint)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Inventory.StartingItems.NativeFieldInfoPtr_startingItems)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
