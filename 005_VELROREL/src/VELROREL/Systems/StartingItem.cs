/*
 * Adds a data property to StartingItem that reads and writes a native array of ItemDataPair
 * references stored in this object. The getter reads the array pointer at the field's runtime
 * offset and wraps it. The setter stores a new array reference through the garbage collector's
 * write barrier.
 */
namespace VELROREL.Systems
{
	public partial class Inventory : Singleton<Inventory>
	{
		public sealed partial class StartingItem : global::Il2CppSystem.ValueType
		{
			public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::VELROREL.Systems.ItemDataPair> data
			{
				get
				{
					global::System.IntPtr value = global::System.IntPtr.Zero;
					unsafe
					{
						value = *(global::System.IntPtr*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Inventory.StartingItem.NativeFieldInfoPtr_data));
					}
					global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::VELROREL.Systems.ItemDataPair> result;
					// A zero pointer means no array is set, so null is returned, not an empty
					// array.
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::VELROREL.Systems.ItemDataPair>(value);
					}
					return result;
				}
				set
				{
					global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					unsafe
					{
						// A null array stores zero, which clears the field.
						global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(nint)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Inventory.StartingItem.NativeFieldInfoPtr_data)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
