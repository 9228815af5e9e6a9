/*
 * Wraps the native generic IMessage`1 for a type argument T and only resolves its native class and
 * MergeFrom method in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Google.Protobuf
{
    public class IMessage<T> : Il2CppObjectBase
    {
        static IMessage()
        {
            // Closes the open IMessage`1 type over T's native class and stores the resulting type
            // handle as this class pointer, so T's class pointer must already be set.
            Il2CppClassPointerStore<IMessage<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "IMessage`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // The token is looked up on the closed generic class rather than on the open
            // definition.
            IMessage<T>.NativeMethodInfoPtr_MergeFrom_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessage<T>>.NativeClassPtr, 100663517);
        }

        public IMessage(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Abstract_Virtual_New_Void_T_0;
    }
}
