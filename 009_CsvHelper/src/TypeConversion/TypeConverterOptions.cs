/*
 * Wraps the native TypeConverterOptions class. The static constructor resolves and initializes its
 * class pointer, and instances only wrap native pointers they are handed.
 */
using System;
using Il2CppInterop.Runtime;

namespace CsvHelper.TypeConversion;

public class TypeConverterOptions : Il2CppSystem.Object
{
	static TypeConverterOptions()
	{
		Il2CppClassPointerStore<TypeConverterOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper.TypeConversion", "TypeConverterOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeConverterOptions>.NativeClassPtr);
	}

	public TypeConverterOptions(IntPtr pointer) : base(pointer)
	{
	}
}
