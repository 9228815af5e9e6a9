/*
 * Proxy for the native ServiceDescriptorProto. Its static constructor resolves and initializes the
 * class in Google.Protobuf.Reflection, and each instance wraps an existing native message.
 */
using System;
using Il2CppInterop.Runtime;

namespace Google.Protobuf.Reflection
{
    public sealed class ServiceDescriptorProto : Il2CppSystem.Object
    {
        static ServiceDescriptorProto()
        {
            Il2CppClassPointerStore<ServiceDescriptorProto>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "ServiceDescriptorProto");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServiceDescriptorProto>.NativeClassPtr);
        }

        public ServiceDescriptorProto(IntPtr pointer) : base(pointer)
        {
        }
    }
}
