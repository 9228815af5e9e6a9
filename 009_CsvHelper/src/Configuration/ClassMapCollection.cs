/*
 * Wraps a native collection object that holds a dictionary from types to class maps, plus a
 * configuration reference. The static constructor resolves the native class and caches handles for
 * both fields and for the constructor, and every member below relies on those handles. Field
 * getters read the pointer stored at the object's address plus the field offset and wrap it.
 * Setters write through the garbage collector's write barrier.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace CsvHelper.Configuration;

[DefaultMember("Item")]
public class ClassMapCollection : Il2CppSystem.Object
{
	/// <summary>
	/// The chained constructor allocates the native object first. The configuration is then passed
	/// as the single argument to the native constructor, a null configuration goes as a zero
	/// pointer, and any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691930, XrefRangeEnd = 691937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClassMapCollection(global::CsvHelper.Configuration.Configuration configuration) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClassMapCollection>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(configuration);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClassMapCollection.NativeMethodInfoPtr__ctor_Public_Void_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ClassMapCollection()
	{
		Il2CppClassPointerStore<ClassMapCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper.Configuration", "ClassMapCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClassMapCollection>.NativeClassPtr);
		ClassMapCollection.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassMapCollection>.NativeClassPtr, "data");
		ClassMapCollection.NativeFieldInfoPtr_configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassMapCollection>.NativeClassPtr, "configuration");
		// The constructor is looked up by metadata token rather than by name.
		ClassMapCollection.NativeMethodInfoPtr__ctor_Public_Void_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClassMapCollection>.NativeClassPtr, 100663557);
	}

	public ClassMapCollection(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_configuration;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Configuration_0;

	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::CsvHelper.Configuration.ClassMap> data
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for the field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ClassMapCollection.NativeFieldInfoPtr_data));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::CsvHelper.Configuration.ClassMap> dictionary;
			// A zero pointer means the dictionary is unset and maps to null. Otherwise every read
			// makes a fresh wrapper, so two reads give distinct wrapper objects over the same
			// native dictionary.
			if (intPtr2 == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = new global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::CsvHelper.Configuration.ClassMap>(intPtr2);
			}
			return dictionary;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector track the new reference, and a
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ClassMapCollection.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::CsvHelper.Configuration.Configuration configuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ClassMapCollection.NativeFieldInfoPtr_configuration));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::CsvHelper.Configuration.Configuration configuration;
			if (intPtr2 == IntPtr.Zero)
			{
				configuration = null;
			}
			else
			{
				configuration = new global::CsvHelper.Configuration.Configuration(intPtr2);
			}
			return configuration;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the dictionary setter, applied to the configuration
			// field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ClassMapCollection.NativeFieldInfoPtr_configuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
