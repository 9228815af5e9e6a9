/*
 * Proxy for the abstract native ReflectionUtil class and its nested IExtensionReflectionHelper.
 * The nested type's pointer is found inside ReflectionUtil's class rather than by namespace.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Google.Protobuf.Reflection
{
    public abstract class ReflectionUtil : Il2CppSystem.Object
    {
        static ReflectionUtil()
        {
            Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "ReflectionUtil");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr);
        }

        public ReflectionUtil(IntPtr pointer) : base(pointer)
        {
        }

        public class IExtensionReflectionHelper : Il2CppObjectBase
        {
            static IExtensionReflectionHelper()
            {
                // Uses the pointer stored for ReflectionUtil as the enclosing class. Unlike the
                // outer proxy, it runs no class init, and the type derives from Il2CppObjectBase
                // instead of Il2CppSystem.Object.
                Il2CppClassPointerStore<IExtensionReflectionHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionUtil>.NativeClassPtr, "IExtensionReflectionHelper");
            }

            public IExtensionReflectionHelper(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
