/*
 * Proxy for the native MessageDescriptor, a DescriptorBase proxy. Its class pointer is recorded on
 * first use, and each instance holds a pointer to an existing native descriptor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Google.Protobuf.Reflection
{
    public sealed class MessageDescriptor : DescriptorBase
    {
        static MessageDescriptor()
        {
            Il2CppClassPointerStore<MessageDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "MessageDescriptor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageDescriptor>.NativeClassPtr);
        }

        public MessageDescriptor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
