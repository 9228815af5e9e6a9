/*
 * Wraps the native IReaderConfiguration type as an Il2CppObjectBase. The static constructor only
 * caches its class pointer and runs no class initializer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace CsvHelper.Configuration;

public class IReaderConfiguration : Il2CppObjectBase
{
	static IReaderConfiguration()
	{
		Il2CppClassPointerStore<IReaderConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper.Configuration", "IReaderConfiguration");
	}

	public IReaderConfiguration(IntPtr pointer) : base(pointer)
	{
	}
}
