/*
 * Binds a managed wrapper to the native ProtoPreconditions class in the IL2CPP runtime and caches
 * native method pointers for its two generic null-check methods. The static constructor resolves
 * and initializes the class, then looks up each open generic method by metadata token. The nested
 * per-T stores later close those methods over a concrete T. Because they read the outer static
 * fields, the outer static constructor runs before them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using System;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace Google.Protobuf
{
    public abstract unsafe class ProtoPreconditions : Object
    {
        /// <summary>
        /// Wraps an existing native object pointer rather than allocating a new object.
        /// </summary>
        public ProtoPreconditions(IntPtr pointer) : base(pointer) { }
        static ProtoPreconditions()
        {
            Il2CppClassPointerStore<ProtoPreconditions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", nameof(ProtoPreconditions));
            // Runs the native class's static initializer before any of its methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoPreconditions>.NativeClassPtr);
            
          // Both pointers refer to open generic definitions, which cannot be invoked until closed
          // over a type argument.
          NativeMethodInfoPtr_CheckNotNull_Public_Static_T_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoPreconditions>.NativeClassPtr, 100663665);
          NativeMethodInfoPtr_CheckNotNullUnconstrained_Internal_Static_T_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoPreconditions>.NativeClassPtr, 100663666);
        }
        private static readonly IntPtr NativeMethodInfoPtr_CheckNotNull_Public_Static_T_T_String_0;
        private sealed class MethodInfoStoreGeneric_CheckNotNull_Public_Static_T_T_String_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_CheckNotNull_Public_Static_T_T_String_0()
            {
                // Wraps the native method as a reflection MethodInfo, applies MakeGenericMethod
                // with T's native type, and turns the result back into a native pointer. The
                // pointer is computed once per T.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CheckNotNull_Public_Static_T_T_String_0, Il2CppClassPointerStore<ProtoPreconditions>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_CheckNotNullUnconstrained_Internal_Static_T_T_String_0;
        private sealed class MethodInfoStoreGeneric_CheckNotNullUnconstrained_Internal_Static_T_T_String_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_CheckNotNullUnconstrained_Internal_Static_T_T_String_0()
            {
                // Built the same way as the CheckNotNull store, but for the unconstrained variant.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CheckNotNullUnconstrained_Internal_Static_T_T_String_0, Il2CppClassPointerStore<ProtoPreconditions>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
    }
}
