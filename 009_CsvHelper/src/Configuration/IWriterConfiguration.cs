/*
 * Wraps the native IWriterConfiguration type as an Il2CppObjectBase. Its class pointer is cached
 * once, and instances wrap pointers they are given.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace CsvHelper.Configuration;

public class IWriterConfiguration : Il2CppObjectBase
{
	static IWriterConfiguration()
	{
		Il2CppClassPointerStore<IWriterConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper.Configuration", "IWriterConfiguration");
	}

	public IWriterConfiguration(IntPtr pointer) : base(pointer)
	{
	}
}
