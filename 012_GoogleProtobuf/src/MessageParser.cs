/*
 * Proxy for the native MessageParser class, resolved by name in Yarn.Google.Protobuf.dll. It is
 * not sealed, so other proxy types can derive from it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Google.Protobuf
{
    public class MessageParser : Il2CppSystem.Object
    {
        static MessageParser()
        {
            Il2CppClassPointerStore<MessageParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "MessageParser");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageParser>.NativeClassPtr);
        }

        public MessageParser(IntPtr pointer) : base(pointer)
        {
        }
    }
}
