/*
 * Proxy for the native FieldDescriptorProto message class. It looks up its class pointer in
 * Google.Protobuf.Reflection once, and instances wrap native objects that already exist.
 */
using System;
using Il2CppInterop.Runtime;

namespace Google.Protobuf.Reflection
{
    public sealed class FieldDescriptorProto : Il2CppSystem.Object
    {
        static FieldDescriptorProto()
        {
            Il2CppClassPointerStore<FieldDescriptorProto>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "FieldDescriptorProto");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldDescriptorProto>.NativeClassPtr);
        }

        public FieldDescriptorProto(IntPtr pointer) : base(pointer)
        {
        }
    }
}
