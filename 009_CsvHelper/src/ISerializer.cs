/*
 * Wraps the native ISerializer type on Il2CppObjectBase, caching only its class pointer in the
 * static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace CsvHelper;

public class ISerializer : Il2CppObjectBase
{
	static ISerializer()
	{
		Il2CppClassPointerStore<ISerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper", "ISerializer");
	}

	public ISerializer(IntPtr pointer) : base(pointer)
	{
	}
}
