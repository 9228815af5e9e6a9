/*
 * Wraps the native PredefinedPropertyInfo class for managed code, giving read and write access to
 * its three instance fields property, name and getter. The static constructor resolves and
 * initializes the native class, then caches the three field handles and one constructor handle.
 * Each accessor finds its field by adding the field's native offset to the object's address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed class PredefinedPropertyInfo : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_property;

    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_getter;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PREDEFPROP_PredefinedName_PREDEFMETH_0;

    public unsafe PREDEFPROP property
    {
        get
        {
            // The offset from il2cpp_field_get_offset counts from the start of the native object,
            // so adding it to the object pointer gives the field's address, which is read in
            // place.
            return *(PREDEFPROP*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property));
        }
        // Writes straight into native memory with no managed copy, so native code reading the same
        // object sees the change at once.
        set
        {
            *(PREDEFPROP*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property)) = value;
        }
    }

    /// <summary>
    /// Same offset arithmetic as property, applied to the native name field.
    /// </summary>
    public unsafe Il2CppMicrosoft.CSharp.RuntimeBinder.Syntax.PredefinedName name
    {
        get
        {
            return *(Il2CppMicrosoft.CSharp.RuntimeBinder.Syntax.PredefinedName*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
        }
        set
        {
            *(Il2CppMicrosoft.CSharp.RuntimeBinder.Syntax.PredefinedName*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)) = value;
        }
    }

    /// <summary>
    /// Same offset arithmetic again, applied to the native getter field.
    /// </summary>
    public unsafe PREDEFMETH getter
    {
        get
        {
            return *(PREDEFMETH*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getter));
        }
        set
        {
            *(PREDEFMETH*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getter)) = value;
        }
    }

    static PredefinedPropertyInfo()
    {
        Il2CppClassPointerStore<PredefinedPropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "PredefinedPropertyInfo");
        // The class is initialized before its field handles are looked up and before any accessor
        // queries an offset from them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PredefinedPropertyInfo>.NativeClassPtr);
        NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredefinedPropertyInfo>.NativeClassPtr, "property");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredefinedPropertyInfo>.NativeClassPtr, "name");
        NativeFieldInfoPtr_getter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredefinedPropertyInfo>.NativeClassPtr, "getter");
        NativeMethodInfoPtr__ctor_Public_Void_PREDEFPROP_PredefinedName_PREDEFMETH_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredefinedPropertyInfo>.NativeClassPtr, 100663971);
    }

    public PredefinedPropertyInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
