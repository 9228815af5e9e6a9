/*
 * Proxy for the native UnknownFieldSet. The class pointer is looked up once by assembly, namespace
 * and name, and the IntPtr constructor wraps an existing native set.
 */
using System;
using Il2CppInterop.Runtime;

namespace Google.Protobuf
{
    public sealed class UnknownFieldSet : Il2CppSystem.Object
    {
        static UnknownFieldSet()
        {
            Il2CppClassPointerStore<UnknownFieldSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "UnknownFieldSet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnknownFieldSet>.NativeClassPtr);
        }

        public UnknownFieldSet(IntPtr pointer) : base(pointer)
        {
        }
    }
}
