/*
 * Proxy for the native OneofDescriptorProto. The class is found in Google.Protobuf.Reflection and
 * initialized, and the IntPtr constructor wraps a native message that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace Google.Protobuf.Reflection
{
    public sealed class OneofDescriptorProto : Il2CppSystem.Object
    {
        static OneofDescriptorProto()
        {
            Il2CppClassPointerStore<OneofDescriptorProto>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "OneofDescriptorProto");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneofDescriptorProto>.NativeClassPtr);
        }

        public OneofDescriptorProto(IntPtr pointer) : base(pointer)
        {
        }
    }
}
