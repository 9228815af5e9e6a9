/*
 * Proxy for the native Duration well-known type. The static constructor records and initializes
 * its class, and instances only carry a native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Google.Protobuf.WellKnownTypes
{
    public sealed class Duration : Il2CppSystem.Object
    {
        static Duration()
        {
            Il2CppClassPointerStore<Duration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.WellKnownTypes", "Duration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Duration>.NativeClassPtr);
        }

        public Duration(IntPtr pointer) : base(pointer)
        {
        }
    }
}
