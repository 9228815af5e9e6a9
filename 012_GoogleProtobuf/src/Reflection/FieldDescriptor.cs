/*
 * Proxy for the native FieldDescriptor. It derives from the DescriptorBase proxy rather than
 * directly from Il2CppSystem.Object, and it resolves its class pointer once by name.
 */
using System;
using Il2CppInterop.Runtime;

namespace Google.Protobuf.Reflection
{
    public sealed class FieldDescriptor : DescriptorBase
    {
        static FieldDescriptor()
        {
            Il2CppClassPointerStore<FieldDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "FieldDescriptor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldDescriptor>.NativeClassPtr);
        }

        public FieldDescriptor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
