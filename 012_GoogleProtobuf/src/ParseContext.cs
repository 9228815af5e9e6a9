/*
 * Proxy for the native ParseContext value type. As an Il2CppSystem.ValueType proxy it wraps a
 * pointer to a boxed instance, and its class pointer is recorded once.
 */
using System;
using Il2CppInterop.Runtime;

namespace Google.Protobuf
{
    public sealed class ParseContext : Il2CppSystem.ValueType
    {
        static ParseContext()
        {
            Il2CppClassPointerStore<ParseContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "ParseContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParseContext>.NativeClassPtr);
        }

        public ParseContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
