/*
 * Gives managed code read access to one static 64-bit field of a native class through
 * Il2CppInterop. The static constructor resolves the class and the field handle once. The getter
 * then copies out the field's current value on each read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    static readonly IntPtr NativeFieldInfoPtr_64BBD28B85D14B67F3AF758AE6CE58239A5A89FB1313A39720CF2D9939A68B1E;

    public static unsafe long _64BBD28B85D14B67F3AF758AE6CE58239A5A89FB1313A39720CF2D9939A68B1E
    {
        get
        {
            long returnValue;
            // The runtime writes the value into the local through its address, using the field
            // handle that the static constructor has already set.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_64BBD28B85D14B67F3AF758AE6CE58239A5A89FB1313A39720CF2D9939A68B1E, &returnValue);
            return returnValue;
        }
    }

    static _PrivateImplementationDetails_() {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "", "<PrivateImplementationDetails>");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        NativeFieldInfoPtr_64BBD28B85D14B67F3AF758AE6CE58239A5A89FB1313A39720CF2D9939A68B1E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "64BBD28B85D14B67F3AF758AE6CE58239A5A89FB1313A39720CF2D9939A68B1E");
    }

    public _PrivateImplementationDetails_(IntPtr pointer)
        : base(pointer)
    {
    }
}
