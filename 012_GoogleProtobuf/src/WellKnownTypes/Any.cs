/*
 * Proxy for the native Any well-known type. Its class pointer is resolved once, and instances wrap
 * native messages created elsewhere.
 */
using System;
using Il2CppInterop.Runtime;

namespace Google.Protobuf.WellKnownTypes
{
    public sealed class Any : Il2CppSystem.Object
    {
        static Any()
        {
            Il2CppClassPointerStore<Any>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.WellKnownTypes", "Any");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Any>.NativeClassPtr);
        }

        public Any(IntPtr pointer) : base(pointer)
        {
        }
    }
}
