/*
 * Gives managed code access to a native BooleanConverter held in the IL2CPP runtime, a
 * DefaultTypeConverter subclass in Yarn.CsvHelper.dll. Static setup caches the native class
 * pointer and two method handles, which ConvertFromString and the constructor then share. A
 * conversion moves its inputs into a stack argument block, calls the override chosen by the
 * object's runtime class and raises any native exception as a managed one. A zero result is
 * returned as null.
 */
using CsvHelper.Configuration;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace CsvHelper.TypeConversion;

public class BooleanConverter(IntPtr pointer) : DefaultTypeConverter(pointer)
{
    private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690994, XrefRangeEnd = 691031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Object ConvertFromString(string text, IReaderRow row, MemberMapData memberMapData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[3];
        // The managed text is turned into a native string, while row and memberMapData are passed
        // as the native objects their wrappers hold.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(row);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(memberMapData);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0);
        // The exception variable receives a native exception pointer. It stays zero when the call
        // returns normally.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null. Otherwise the pointer is wrapped as a generic
        // Il2CppSystem.Object, not as a typed bool.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
    }

    [CallerCount(1907)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BooleanConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooleanConverter>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static BooleanConverter()
    {
        // Binds this wrapper type to its native class, and every allocation and method lookup
        // below depends on that binding.
        Il2CppClassPointerStore<BooleanConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper.TypeConversion", "BooleanConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooleanConverter>.NativeClassPtr);
        // Method handles are taken from the native class by fixed metadata token, so each token
        // must match the loaded assembly's ConvertFromString and constructor.
        NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanConverter>.NativeClassPtr, 100663463);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanConverter>.NativeClassPtr, 100663464);
    }
}
