/*
 * Wraps a native class with no exposed members. The static constructor only resolves the class
 * pointer and runs its initializer, and instances wrap existing native objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace CsvHelper.Expressions;

public class RecordManager : Il2CppSystem.Object
{
	static RecordManager()
	{
		Il2CppClassPointerStore<RecordManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper.Expressions", "RecordManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecordManager>.NativeClassPtr);
	}

	public RecordManager(IntPtr pointer) : base(pointer)
	{
	}
}
