/*
 * Proxy for the native MethodDescriptorProto. Its static constructor finds and initializes the
 * class by namespace and name, and instances only wrap existing native objects.
 */
using System;
using Il2CppInterop.Runtime;

namespace Google.Protobuf.Reflection
{
    public sealed class MethodDescriptorProto : Il2CppSystem.Object
    {
        static MethodDescriptorProto()
        {
            Il2CppClassPointerStore<MethodDescriptorProto>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "MethodDescriptorProto");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MethodDescriptorProto>.NativeClassPtr);
        }

        public MethodDescriptorProto(IntPtr pointer) : base(pointer)
        {
        }
    }
}
