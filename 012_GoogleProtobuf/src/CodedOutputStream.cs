/*
 * Proxy for CodedOutputStream, built the same way. The class pointer is resolved once from
 * Yarn.Google.Protobuf.dll, and the IntPtr constructor adopts a native object made elsewhere.
 */
using System;
using Il2CppInterop.Runtime;

namespace Google.Protobuf
{
    public sealed class CodedOutputStream : Il2CppSystem.Object
    {
        static CodedOutputStream()
        {
            Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "CodedOutputStream");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr);
        }

        public CodedOutputStream(IntPtr pointer) : base(pointer)
        {
        }
    }
}
