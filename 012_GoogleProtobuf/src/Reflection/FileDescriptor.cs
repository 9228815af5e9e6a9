/*
 * Proxy for the native FileDescriptor. The class is located by name and initialized, and the
 * IntPtr constructor wraps a descriptor created natively.
 */
using System;
using Il2CppInterop.Runtime;

namespace Google.Protobuf.Reflection
{
    public sealed class FileDescriptor : Il2CppSystem.Object
    {
        static FileDescriptor()
        {
            Il2CppClassPointerStore<FileDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "FileDescriptor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileDescriptor>.NativeClassPtr);
        }

        public FileDescriptor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
