/*
 * Proxy for the native CodedInputStream class. The static constructor finds the class by assembly,
 * namespace and name, records its pointer, and instances only wrap native objects.
 */
using System;
using Il2CppInterop.Runtime;

namespace Google.Protobuf
{
    public sealed class CodedInputStream : Il2CppSystem.Object
    {
        static CodedInputStream()
        {
            Il2CppClassPointerStore<CodedInputStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "CodedInputStream");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodedInputStream>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated here.
        /// </summary>
        public CodedInputStream(IntPtr pointer) : base(pointer)
        {
        }
    }
}
