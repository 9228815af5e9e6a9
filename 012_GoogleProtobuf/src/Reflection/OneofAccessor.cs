/*
 * Proxy for the native OneofAccessor. Its class pointer is resolved from Yarn.Google.Protobuf.dll
 * once, and the constructor adopts a native object without creating one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Google.Protobuf.Reflection
{
    public sealed class OneofAccessor : Il2CppSystem.Object
    {
        static OneofAccessor()
        {
            Il2CppClassPointerStore<OneofAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "OneofAccessor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneofAccessor>.NativeClassPtr);
        }

        public OneofAccessor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
