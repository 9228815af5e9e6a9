/*
 * Wraps the native protobuf ByteString class. The static constructor finds it by assembly,
 * namespace and class name and initializes it, and instances only wrap existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Google.Protobuf
{
    public sealed class ByteString : Il2CppSystem.Object
    {
        static ByteString()
        {
            Il2CppClassPointerStore<ByteString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "ByteString");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteString>.NativeClassPtr);
        }

        public ByteString(IntPtr pointer) : base(pointer)
        {
        }
    }
}
