/*
 * Lets managed code create a native SByteConverter and call its ConvertFromString. The static
 * constructor finds the native class, runs its class initializer and caches both method handles.
 * The parameterless constructor first allocates a native object through the pointer constructor,
 * then runs the native constructor on it. Conversion marshals its three arguments and dispatches
 * virtually, the same way as ITypeConverter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using CsvHelper.Configuration;

namespace CsvHelper.TypeConversion;

public class SByteConverter : DefaultTypeConverter
{
    private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=691398, XrefRangeEnd=691405, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public override unsafe Il2CppSystem.Object ConvertFromString(string text, IReaderRow row, MemberMapData memberMapData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(row);
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(memberMapData);
        // Because the method is looked up on the object's runtime class, a subclass override runs
        // rather than this class's own implementation.
        var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null, and any other pointer is wrapped as a general object for the
        // caller to interpret.
        return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
    }

    /// <summary>
    /// The chained pointer constructor allocates the native object before this body runs, so the
    /// native constructor is called on memory that already exists.
    /// </summary>
    [CachedScanResults(RefRangeStart=1, RefRangeEnd=1908, XrefRangeStart=1, XrefRangeEnd=1908, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    [CallerCount(1907)]
    public unsafe SByteConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SByteConverter>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* ptr = null;
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SByteConverter()
    {
        Il2CppClassPointerStore<SByteConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper.TypeConversion", "SByteConverter");
        // The class initializer runs before the method lookups, so the native type is initialized
        // before any instance is created or converted.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SByteConverter>.NativeClassPtr);
        NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_String_IReaderRow_MemberMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteConverter>.NativeClassPtr, 100663513);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteConverter>.NativeClassPtr, 100663514);
    }

    /// <summary>
    /// Wraps an existing native object without calling its native constructor. The parameterless
    /// constructor uses it right after allocation.
    /// </summary>
    public SByteConverter(IntPtr pointer) : base(pointer)
    {
    }
}
