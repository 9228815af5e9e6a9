/*
 * Lets managed code create a native IL2CPP SingleConverter object and call its string conversion.
 * The static constructor resolves the native class and two method handles once. The parameterless
 * constructor allocates the object and runs its native constructor. ConvertFromString marshals its
 * three arguments, dispatches through the object's native virtual method and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using CsvHelper;
using CsvHelper.Configuration;

namespace CsvHelper.TypeConversion;

public class SingleConverter : DefaultTypeConverter
{
	/// <summary>
	/// Native method handle, set once by the static constructor before any instance can exist.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691405, XrefRangeEnd = 691412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Object ConvertFromString(string text, IReaderRow row, MemberMapData memberMapData)
	{
		// Fails before any marshalling if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(row);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(memberMapData);
		IntPtr exc = default;
		// The override is looked up on the object's runtime native class, so a subclass's version
		// runs rather than this class's own.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; anything else comes back as a plain wrapped object that
		// callers must cast or unbox.
		return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
	}

	[CallerCount(1907)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingleConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleConverter>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SingleConverter()
	{
		// The class pointer must be stored and initialized first, because both token lookups below
		// read it.
		Il2CppClassPointerStore<SingleConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper.TypeConversion", "SingleConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleConverter>.NativeClassPtr);
		NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleConverter>.NativeClassPtr, 100663515);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleConverter>.NativeClassPtr, 100663516);
	}

	public SingleConverter(IntPtr pointer)
		: base(pointer)
	{
	}
}
