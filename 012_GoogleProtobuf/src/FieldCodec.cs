/*
 * Proxy for native FieldCodec`1. The static constructor turns the open class into a type, applies
 * T's type as the one generic argument, and converts the closed type back into a class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Google.Protobuf
{
    public sealed class FieldCodec<T> : Il2CppSystem.Object
    {
        static FieldCodec()
        {
            IntPtr genericClass = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "FieldCodec`1");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
            // With FieldCodec<Duration>, for example, this is the class pointer the Duration proxy
            // stored.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<FieldCodec<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldCodec<T>>.NativeClassPtr);
        }

        public FieldCodec(IntPtr pointer) : base(pointer)
        {
        }
    }
}
