/*
 * Proxies for SourceCodeInfo and its nested Types and Types.Location. Each nested static
 * constructor finds its class by name inside the pointer its enclosing proxy stored, so the chain
 * runs from SourceCodeInfo to Types to Location.
 */
using System;
using Il2CppInterop.Runtime;

namespace Google.Protobuf.Reflection
{
    public sealed class SourceCodeInfo : Il2CppSystem.Object
    {
        static SourceCodeInfo()
        {
            Il2CppClassPointerStore<SourceCodeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "SourceCodeInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SourceCodeInfo>.NativeClassPtr);
        }

        public SourceCodeInfo(IntPtr pointer) : base(pointer)
        {
        }

        public abstract class Types : Il2CppSystem.Object
        {
            static Types()
            {
                // The nested lookup goes through the class pointer stored for SourceCodeInfo, not
                // by assembly and namespace as the top-level proxies do.
                Il2CppClassPointerStore<Types>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SourceCodeInfo>.NativeClassPtr, "Types");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Types>.NativeClassPtr);
            }

            public Types(IntPtr pointer) : base(pointer)
            {
            }

            public sealed class Location : Il2CppSystem.Object
            {
                static Location()
                {
                    // Location sits two levels down and is found inside the Types class pointer
                    // stored just above.
                    Il2CppClassPointerStore<Location>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Types>.NativeClassPtr, "Location");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Location>.NativeClassPtr);
                }

                public Location(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}
