/*
 * Wraps two generic delegate types from a native IL2CPP runtime through Il2CppInterop so managed
 * code can hold them and, for the reader, call them. Each static constructor finds the open
 * generic class by assembly, namespace and name, closes it over the type argument's native class,
 * and then looks up method pointers by token on that closed class. ValueReader.Invoke passes a
 * ParseContext to the native delegate and converts the native result back to TValue. ValueWriter
 * keeps the same class and method lookups and adds only a pointer-based constructor.
 */
using System;

namespace Google.Protobuf {
    /// <summary>
    /// Managed view of a native delegate whose Invoke yields a TValue from a ParseContext; each
    /// closed TValue gets its own static native pointers.
    /// </summary>
    public sealed class ValueReader<TValue> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The closed class pointer must be stored first, because both method lookups below read it
        /// from the pointer store.
        /// </summary>
        static ValueReader() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueReader<TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "ValueReader`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueReader<TValue>>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TValue_byref_ParseContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueReader<TValue>>.NativeClassPtr, 100663458);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; no native delegate is created here.
        /// </summary>
        public ValueReader(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TValue_byref_ParseContext_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe TValue Invoke(ref ParseContext ctx)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One stack slot holds the single argument and lasts only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
            // Native exceptions are not thrown here but returned through exc.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_TValue_byref_ParseContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Rethrows any native exception as a managed one before the result pointer is
            // converted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Turns the returned native pointer into a TValue.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TValue>(num, false, true);
        }
    }
    /// <summary>
    /// Mirrors ValueReader for the writing side, closing the native class over T instead of TValue.
    /// </summary>
    public sealed class ValueWriter<T> : Il2CppSystem.MulticastDelegate {
        static ValueWriter() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueWriter<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "ValueWriter`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueWriter<T>>.NativeClassPtr, 100663459);
            // Resolved on the closed class, so its value differs for each T.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_WriteContext_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueWriter<T>>.NativeClassPtr, 100663460);
        }
        
        public ValueWriter(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_WriteContext_T_0;
    }
}
