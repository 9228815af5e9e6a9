/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class pointer
 * once, and the property reads and writes one static list of types directly in native memory
 * through a cached field handle.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace CsvHelper.Configuration;

public class ClassMap : Il2CppSystem.Object
{
	static ClassMap()
	{
		Il2CppClassPointerStore<ClassMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper.Configuration", "ClassMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClassMap>.NativeClassPtr);
		ClassMap.NativeFieldInfoPtr_enumerableConverters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassMap>.NativeClassPtr, "enumerableConverters");
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything.
	/// </summary>
	public ClassMap(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_enumerableConverters;

	public static unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Type> enumerableConverters
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's pointer into the local. A zero pointer yields null; any
			// other value gets a new wrapper on each read.
			IL2CPP.il2cpp_field_static_get_value(ClassMap.NativeFieldInfoPtr_enumerableConverters, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Type> list;
			if (intPtr == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = new global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Type>(intPtr2);
			}
			return list;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ClassMap.NativeFieldInfoPtr_enumerableConverters, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
