/*
 * Proxy for the native EnumValueDescriptorProto. Its static constructor stores the class pointer
 * under this proxy type, and each instance only carries a pointer to a native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Google.Protobuf.Reflection
{
    public sealed class EnumValueDescriptorProto : Il2CppSystem.Object
    {
        static EnumValueDescriptorProto()
        {
            Il2CppClassPointerStore<EnumValueDescriptorProto>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "EnumValueDescriptorProto");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumValueDescriptorProto>.NativeClassPtr);
        }

        public EnumValueDescriptorProto(IntPtr pointer) : base(pointer)
        {
        }
    }
}
