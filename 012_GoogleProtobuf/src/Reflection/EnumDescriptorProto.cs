/*
 * Proxy for the native EnumDescriptorProto in Google.Protobuf.Reflection. The class is found once
 * by name and initialized, and the IntPtr constructor wraps an existing native message.
 */
using System;
using Il2CppInterop.Runtime;

namespace Google.Protobuf.Reflection
{
    public sealed class EnumDescriptorProto : Il2CppSystem.Object
    {
        static EnumDescriptorProto()
        {
            Il2CppClassPointerStore<EnumDescriptorProto>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "EnumDescriptorProto");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumDescriptorProto>.NativeClassPtr);
        }

        public EnumDescriptorProto(IntPtr pointer) : base(pointer)
        {
        }
    }
}
