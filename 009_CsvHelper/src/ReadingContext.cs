/*
 * Wraps the native ReadingContext class. CsvHelperException's first constructor takes one and
 * passes its native pointer on.
 */
using System;
using Il2CppInterop.Runtime;

namespace CsvHelper;

public class ReadingContext : Il2CppSystem.Object
{
	static ReadingContext()
	{
		Il2CppClassPointerStore<ReadingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper", "ReadingContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadingContext>.NativeClassPtr);
	}

	public ReadingContext(IntPtr pointer) : base(pointer)
	{
	}
}
