/*
 * Wraps a native cache that maps types to type converter options. GetOptions forwards a type to
 * the native method and wraps the options it returns. The typeConverterOptions property reads and
 * writes the underlying dictionary field directly in the object's memory. The static constructor
 * resolves the class, field and method handles before any member can be used.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace CsvHelper.TypeConversion;

public class TypeConverterOptionsCache : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691888, XrefRangeEnd = 691902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::CsvHelper.TypeConversion.TypeConverterOptions GetOptions(global::Il2CppSystem.Type type)
	{
		// The returned pointer is discarded; the call only checks this wrapper before any argument
		// is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		// The method is invoked non-virtually through the cached handle. A null type is passed as
		// a zero pointer, and the next line rethrows any native exception as a managed one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypeConverterOptionsCache.NativeMethodInfoPtr_GetOptions_Public_TypeConverterOptions_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::CsvHelper.TypeConversion.TypeConverterOptions typeConverterOptions;
		// A zero result means the native method returned null, so no wrapper is built.
		if (intPtr2 == IntPtr.Zero)
		{
			typeConverterOptions = null;
		}
		else
		{
			typeConverterOptions = new global::CsvHelper.TypeConversion.TypeConverterOptions(intPtr3);
		}
		return typeConverterOptions;
	}

	/// <summary>
	/// The chained constructor allocates the native object, then the native parameterless
	/// constructor runs on it with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691902, XrefRangeEnd = 691909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TypeConverterOptionsCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeConverterOptionsCache>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypeConverterOptionsCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TypeConverterOptionsCache()
	{
		Il2CppClassPointerStore<TypeConverterOptionsCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper.TypeConversion", "TypeConverterOptionsCache");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeConverterOptionsCache>.NativeClassPtr);
		TypeConverterOptionsCache.NativeFieldInfoPtr_typeConverterOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverterOptionsCache>.NativeClassPtr, "typeConverterOptions");
		// Both methods are resolved by metadata token, not by name.
		TypeConverterOptionsCache.NativeMethodInfoPtr_GetOptions_Public_TypeConverterOptions_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverterOptionsCache>.NativeClassPtr, 100663548);
		TypeConverterOptionsCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverterOptionsCache>.NativeClassPtr, 100663549);
	}

	public TypeConverterOptionsCache(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_typeConverterOptions;

	private static readonly IntPtr NativeMethodInfoPtr_GetOptions_Public_TypeConverterOptions_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::CsvHelper.TypeConversion.TypeConverterOptions> typeConverterOptions
	{
		get
		{
			// Reads the dictionary pointer stored at the object's base address plus the field
			// offset. A zero pointer becomes null, and any other value gets a new wrapper on each
			// read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TypeConverterOptionsCache.NativeFieldInfoPtr_typeConverterOptions));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::CsvHelper.TypeConversion.TypeConverterOptions> dictionary;
			if (intPtr2 == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = new global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::CsvHelper.TypeConversion.TypeConverterOptions>(intPtr2);
			}
			return dictionary;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the native collector sees
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TypeConverterOptionsCache.NativeFieldInfoPtr_typeConverterOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
