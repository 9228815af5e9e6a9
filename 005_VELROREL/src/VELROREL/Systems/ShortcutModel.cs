/*
 * Reads and writes the three fields of a native object, item, slot and shortcut, straight in
 * native memory at offsets found at runtime. The static constructor finds the nested class under
 * Inventory, initialises it, and caches one handle per field plus a constructor handle. Each
 * property adds its field's offset to this object's address. Reference fields are stored through
 * the garbage collector's write barrier, and the int field with a raw store.
 */
namespace VELROREL.Systems
{
	public partial class Inventory : Singleton<Inventory>
	{
		[global::System.Serializable]
		public class ShortcutModel : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles resolved by name; each property asks il2cpp_field_get_offset for its
			/// field's byte offset on every access.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_item;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_slot;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_shortcut;

			/// <summary>
			/// Handle of the native constructor that takes an Item, an int and a string, found by
			/// token.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Item_Int32_String_0;

			static ShortcutModel()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.ShortcutModel>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory>.NativeClassPtr, "ShortcutModel");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.ShortcutModel>.NativeClassPtr);
				Inventory.ShortcutModel.NativeFieldInfoPtr_item = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.ShortcutModel>.NativeClassPtr, "item");
				Inventory.ShortcutModel.NativeFieldInfoPtr_slot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.ShortcutModel>.NativeClassPtr, "slot");
				Inventory.ShortcutModel.NativeFieldInfoPtr_shortcut = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.ShortcutModel>.NativeClassPtr, "shortcut");
				Inventory.ShortcutModel.NativeMethodInfoPtr__ctor_Public_Void_Item_Int32_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::VELROREL.Systems.Inventory.ShortcutModel>.NativeClassPtr, 100665904);
			}

			/// <summary>
			/// Wraps an existing native object by pointer; no native constructor runs.
			/// </summary>
			public ShortcutModel(global::System.IntPtr pointer) : base(pointer)
			{
			}

			public global::VELROREL.Systems.Item item
			{
				get
				{
					global::System.IntPtr value = global::System.IntPtr.Zero;
					unsafe
					{
						// Reads the pointer stored at this object's address plus the field offset;
						// with address 0x1000 and offset 0x10, it reads the pointer at 0x1010.
						value = *(global::System.IntPtr*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Inventory.ShortcutModel.NativeFieldInfoPtr_item));
					}
					global::VELROREL.Systems.Item result;
					// Zero means the field holds null, so no Item wrapper is built.
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::VELROREL.Systems.Item(value);
					}
					return result;
				}
				set
				{
					global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					unsafe
					{
						// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so
						// the garbage collector records the new reference; a null item stores
						// zero.
						global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(nint)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Inventory.ShortcutModel.NativeFieldInfoPtr_item)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public int slot
			{
				get
				{
					unsafe
					{
						// slot holds a plain int, so it is read straight from its address with no
						// wrapper and no null check.
						return *(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Inventory.ShortcutModel.NativeFieldInfoPtr_slot));
					}
				}
				// A raw store is enough here, since an int holds no reference the collector must
				// track.
				set
				{
					unsafe
					{
						*(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Inventory.ShortcutModel.NativeFieldInfoPtr_slot)) = value;
					}
				}
			}

			public string shortcut
			{
				get
				{
					global::System.IntPtr value = global::System.IntPtr.Zero;
					unsafe
					{
						value = *(global::System.IntPtr*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Inventory.ShortcutModel.NativeFieldInfoPtr_shortcut));
					}
					// Turns the native string at that address into a managed string.
					return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
				}
				set
				{
					global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					unsafe
					{
						// The managed string is first copied into a new native string, and that
						// native reference is then stored through the write barrier.
						global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(nint)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Inventory.ShortcutModel.NativeFieldInfoPtr_shortcut)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}
			}
		}
	}
}
