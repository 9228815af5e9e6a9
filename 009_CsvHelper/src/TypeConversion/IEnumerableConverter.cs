/*
 * Wraps the native IEnumerableConverter, a DefaultTypeConverter subtype. The static constructor
 * resolves and initializes its class pointer, and instances wrap existing pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace CsvHelper.TypeConversion;

public class IEnumerableConverter : DefaultTypeConverter
{
	static IEnumerableConverter()
	{
		Il2CppClassPointerStore<IEnumerableConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper.TypeConversion", "IEnumerableConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEnumerableConverter>.NativeClassPtr);
	}

	public IEnumerableConverter(IntPtr pointer) : base(pointer)
	{
	}
}
