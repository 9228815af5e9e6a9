/*
 * Wraps a native IL2CPP object that holds two string fields, Key and Value, so that managed code
 * can create it, read it and write it. The static constructor looks up the class, both fields and
 * the two-string constructor once. The constructor and properties reuse those cached handles, and
 * C# runs the static constructor before any instance is made.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace VELROREL.Systems;

[Serializable]
public sealed class ItemDataPair : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle. Each property access adds this field's offset to the object's base
    /// address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Key;

    private static readonly nint NativeFieldInfoPtr_Value;

    /// <summary>
    /// Handle for the native constructor that takes two strings, found by its metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    /// <summary>
    /// Allocates a native object, then runs the native constructor with both strings converted to
    /// native strings.
    /// </summary>
    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 72348, RefRangeEnd = 72388, XrefRangeStart = 72348, XrefRangeEnd = 72388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemDataPair(string key, string value)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDataPair>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Argument block for the invoke call: slot 0 holds key and slot 1 holds value, in the
        // native parameter order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A native exception reported through intPtr is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ItemDataPair()
    {
        Il2CppClassPointerStore<ItemDataPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "ItemDataPair");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDataPair>.NativeClassPtr);
        NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDataPair>.NativeClassPtr, "Key");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDataPair>.NativeClassPtr, "Value");
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataPair>.NativeClassPtr, 100665276);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public ItemDataPair(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string Key
    {
        get
        {
            // Reads the string pointer stored at the Key field's offset and converts it to a
            // managed string.
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Value
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same barrier write as Key, at the Value field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
