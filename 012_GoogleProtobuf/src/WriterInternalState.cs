/*
 * Proxy for the native WriterInternalState value type. Like other Il2CppSystem.ValueType proxies
 * it wraps a pointer to a boxed instance, and its class pointer is resolved once.
 */
using System;
using Il2CppInterop.Runtime;

namespace Google.Protobuf
{
    public sealed class WriterInternalState : Il2CppSystem.ValueType
    {
        static WriterInternalState()
        {
            Il2CppClassPointerStore<WriterInternalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "WriterInternalState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriterInternalState>.NativeClassPtr);
        }

        public WriterInternalState(IntPtr pointer) : base(pointer)
        {
        }
    }
}
