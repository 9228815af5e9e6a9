/*
 * Gives managed code a handle on the native DateTimeConverter, which derives from
 * DefaultTypeConverter and overrides ConvertFromString. Creating an instance allocates and
 * constructs the native object. ConvertFromString marshals the text, row and member map to native
 * pointers, dispatches virtually, and wraps what comes back.
 */
using System;
using CsvHelper.Configuration;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace CsvHelper.TypeConversion;

public class DateTimeConverter : DefaultTypeConverter
{
    static DateTimeConverter()
    {
        // The class is looked up by assembly, namespace and class name, and the result is cached
        // per type in Il2CppClassPointerStore.
        Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper.TypeConversion", "DateTimeConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr);
        // Method handles are fetched by metadata token from the class that was just resolved.
        DateTimeConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr, 100663475);
        DateTimeConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr, 100663476);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691108, XrefRangeEnd = 691129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Object ConvertFromString(string text, IReaderRow row, MemberMapData memberMapData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // There are three slots, one per parameter, and the buffer lives on the stack only for the
        // length of this call.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(row);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(memberMapData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DateTimeConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A native exception surfaces here as a managed one, so the return value below is read
        // only when the native call finished normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // If the native method returns null, intPtr2 is zero and null is returned. Any other
        // pointer is wrapped in a new Il2CppSystem.Object.
        return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
    }

    [CallerCount(1907)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DateTimeConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(DateTimeConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Used by the no-argument constructor, and for wrapping objects that already exist natively.
    /// </summary>
    public DateTimeConverter(IntPtr pointer) : base(pointer)
    {
    }
}
