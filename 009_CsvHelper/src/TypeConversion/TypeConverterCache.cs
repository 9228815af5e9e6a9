/*
 * Wraps the native TypeConverterCache class. Its class pointer is resolved and initialized once,
 * and the pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace CsvHelper.TypeConversion;

public class TypeConverterCache : Il2CppSystem.Object
{
	static TypeConverterCache()
	{
		Il2CppClassPointerStore<TypeConverterCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper.TypeConversion", "TypeConverterCache");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeConverterCache>.NativeClassPtr);
	}

	public TypeConverterCache(IntPtr pointer) : base(pointer)
	{
	}
}
