/*
 * Mirrors a native ByteConverter, a DefaultTypeConverter subclass from Yarn.CsvHelper.dll, and
 * forwards calls into the IL2CPP runtime. Method handles and the class pointer are resolved once
 * in the static constructor, then read by every instance. Creating an instance allocates the
 * native object and runs its native constructor. Each ConvertFromString call builds a three-slot
 * argument block, dispatches virtually, rethrows native failures and wraps the returned pointer.
 */
using CsvHelper.Configuration;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace CsvHelper.TypeConversion;

public class ByteConverter(IntPtr pointer) : DefaultTypeConverter(pointer)
{
    private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691067, XrefRangeEnd = 691074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Object ConvertFromString(string text, IReaderRow row, MemberMapData memberMapData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // There are three slots because the native method takes text, row and memberMapData. Their
        // order must match the native parameter order.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(row);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(memberMapData);
        // The virtual lookup uses this object's runtime class, so an override defined by a native
        // subclass takes effect.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
    }

    [CallerCount(1907)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ByteConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteConverter>.NativeClassPtr))
    {
        IntPtr exception = default;
        // The native parameterless constructor runs on the object that the this(...) chain has
        // just allocated. Any exception it throws is raised on the next line, so a failed
        // construction does not hand back a usable wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ByteConverter()
    {
        // The class lookup comes before class initialization and the method-handle lookups,
        // because both of those steps take this pointer.
        Il2CppClassPointerStore<ByteConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper.TypeConversion", "ByteConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteConverter>.NativeClassPtr);
        NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteConverter>.NativeClassPtr, 100663469);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteConverter>.NativeClassPtr, 100663470);
    }
}
