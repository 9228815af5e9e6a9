/*
 * Wraps a native BigIntegerConverter, a DefaultTypeConverter subclass in Yarn.CsvHelper.dll, so
 * managed code can call into the IL2CPP runtime. The static constructor binds the class and the
 * handles for ConvertFromString and the constructor, and it must finish before either is used.
 * Construction first allocates the native object through the base constructor chain and then runs
 * its native constructor. Conversion passes text, row and memberMapData as native pointers and
 * dispatches virtually on the object's runtime class.
 */
using CsvHelper.Configuration;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace CsvHelper.TypeConversion;

public class BigIntegerConverter(IntPtr pointer) : DefaultTypeConverter(pointer)
{
    private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690985, XrefRangeEnd = 690994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Object ConvertFromString(string text, IReaderRow row, MemberMapData memberMapData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(row);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(memberMapData);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // This check comes before the result is touched, so a failed native conversion surfaces as
        // a managed exception and not as a null or partial value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
    }

    [CallerCount(1907)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BigIntegerConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigIntegerConverter>.NativeClassPtr))
    {
        // By this point the this(...) chain has already allocated the native object with
        // il2cpp_object_new. This step only runs its constructor.
        IntPtr exception = default;
        // The constructor is called straight through its handle, with no virtual lookup. The
        // argument block is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static BigIntegerConverter()
    {
        // The native class is found by image name, namespace and class name, and it is stored per
        // type in Il2CppClassPointerStore for the constructor to allocate from.
        Il2CppClassPointerStore<BigIntegerConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper.TypeConversion", "BigIntegerConverter");
        // This initializes the native class's statics before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigIntegerConverter>.NativeClassPtr);
        NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigIntegerConverter>.NativeClassPtr, 100663461);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigIntegerConverter>.NativeClassPtr, 100663462);
    }
}
