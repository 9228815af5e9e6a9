/*
 * Wraps the native ISerializerConfiguration type on Il2CppObjectBase. The static constructor
 * caches just the class pointer, with no class initializer call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace CsvHelper.Configuration;

public class ISerializerConfiguration : Il2CppObjectBase
{
	static ISerializerConfiguration()
	{
		Il2CppClassPointerStore<ISerializerConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper.Configuration", "ISerializerConfiguration");
	}

	public ISerializerConfiguration(IntPtr pointer) : base(pointer)
	{
	}
}
