/*
 * Forwards conversion of a text field, together with its row and member map data, to a native
 * converter and wraps the object it returns. The static constructor resolves the class and caches
 * handles for the conversion method and the constructor. Both calls below use those handles and
 * rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace CsvHelper.TypeConversion;

public class UInt64Converter : DefaultTypeConverter
{
	/// <summary>
	/// Dispatch is virtual: the handle is resolved against the runtime class of this object, so a
	/// native override in a subclass is what runs. The text becomes a new native string, and row
	/// and memberMapData become raw pointers, with null passed as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691923, XrefRangeEnd = 691930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppSystem.Object ConvertFromString(string text, global::CsvHelper.IReaderRow row, global::CsvHelper.Configuration.MemberMapData memberMapData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(row);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(memberMapData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UInt64Converter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Object @object;
		// A zero pointer from the native call yields null. Otherwise the value is wrapped as an
		// untyped object, which the caller must cast or unbox.
		if (intPtr2 == IntPtr.Zero)
		{
			@object = null;
		}
		else
		{
			@object = new global::Il2CppSystem.Object(intPtr3);
		}
		return @object;
	}

	/// <summary>
	/// Allocation happens in the chained constructor, and the native parameterless constructor then
	/// runs on that object with no arguments.
	/// </summary>
	[CallerCount(1907)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UInt64Converter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt64Converter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UInt64Converter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UInt64Converter()
	{
		Il2CppClassPointerStore<UInt64Converter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper.TypeConversion", "UInt64Converter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt64Converter>.NativeClassPtr);
		UInt64Converter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Converter>.NativeClassPtr, 100663554);
		UInt64Converter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt64Converter>.NativeClassPtr, 100663555);
	}

	public UInt64Converter(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
