/*
 * Proxy for the native ItemDatabase asset. Instance calls the native static getter to obtain a
 * database object, and Items reads that object's item-array field straight from native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using VELROREL.Systems;

public class ItemDatabase : UnityEngine.ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_Items;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ItemDatabase_0;

	static ItemDatabase()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemDatabase");
		Il2CppClassPointerStore<ItemDatabase>.NativeClassPtr = klass;
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(klass, "Items");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_ItemDatabase_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Instance", "ItemDatabase");
	}

	public ItemDatabase(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe ItemDatabase Instance
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ItemDatabase_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the native getter yields null.
			return result == IntPtr.Zero ? null : new ItemDatabase(result);
		}
	}

	public unsafe Il2CppReferenceArray<Item> Items
	{
		get
		{
			// No native getter runs here: the field's offset is added to the object's address and
			// the stored array pointer is read directly, so each access sees the current field
			// value.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
			return value == IntPtr.Zero ? null : new Il2CppReferenceArray<Item>(value);
		}
	}
}
