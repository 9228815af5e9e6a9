/*
 * Lets managed code call ConvertFromString on a native IL2CPP converter object. The static
 * constructor looks up the native class and the method handle once. Each call then packs the text,
 * row and member map data into a native argument array. It runs the method through the object's
 * own virtual method lookup.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using CsvHelper.Configuration;

namespace CsvHelper.TypeConversion;

public class ITypeConverter(IntPtr pointer) : Il2CppObjectBase(pointer)
{
    private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Abstract_Virtual_New_Object_String_IReaderRow_MemberMapData_0;

    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Object ConvertFromString(string text, IReaderRow row, MemberMapData memberMapData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // There are three slots, one per parameter in declaration order, and the native method
        // reads them by position.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(row);
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(memberMapData);
        // The method is looked up on the object's actual class, so an overriding converter's
        // implementation runs instead of the abstract slot.
        var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFromString_Public_Abstract_Virtual_New_Object_String_IReaderRow_MemberMapData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // An exception raised on the native side is rethrown here as a managed exception, so the
        // result is read only after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native result becomes managed null rather than a wrapper around a zero pointer.
        return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
    }

    static ITypeConverter()
    {
        Il2CppClassPointerStore<ITypeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper.TypeConversion", "ITypeConverter");
        NativeMethodInfoPtr_ConvertFromString_Public_Abstract_Virtual_New_Object_String_IReaderRow_MemberMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeConverter>.NativeClassPtr, 100663505);
    }
}
