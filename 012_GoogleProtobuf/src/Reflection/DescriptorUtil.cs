/*
 * Wraps a native IL2CPP static generic method that takes a list and a converter delegate and
 * returns a list of the output element type, along with the nested delegate type it accepts. The
 * static constructor resolves the native class and the open method handle. A nested generic holder
 * class then closes that method over each TInput/TOutput pair before it is first used. The wrapper
 * invokes that closed method through the runtime, rethrows any native exception and wraps the
 * returned pointer. The delegate type resolves its own closed generic class in its static
 * constructor and offers combine and remove operators.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Google.Protobuf.Reflection;

namespace Google.Protobuf.Reflection
{
    public abstract class DescriptorUtil : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the open generic method definition, set by the static constructor; it cannot
        /// be invoked until the holder class closes it over concrete type arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConvertAndMakeReadOnly_Internal_Static_IList_1_TOutput_IList_1_TInput_IndexedConverter_2_TInput_TOutput_0;

        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 595607, RefRangeEnd = 595621, XrefRangeStart = 595595, XrefRangeEnd = 595607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Collections.Generic.IList<TOutput> ConvertAndMakeReadOnly<TInput, TOutput>(Il2CppSystem.Collections.Generic.IList<TInput> input, IndexedConverter<TInput, TOutput> converter)
        {
            // Receives a native exception pointer from the call; it stays zero when the call
            // succeeds.
            var ex = default(IntPtr);
            // Native arguments in parameter order: the list first, then the converter.
            var array = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(input),
                IL2CPP.Il2CppObjectBaseToPtr(converter)
            };
            // Static method, so the instance argument is zero; the pointer comes from the holder
            // class closed over TInput and TOutput, so each type pair resolves its own
            // instantiation once.
            var value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ConvertAndMakeReadOnly_Internal_Static_IList_1_TOutput_IList_1_TInput_IndexedConverter_2_TInput_TOutput_0<TInput, TOutput>.Pointer, IntPtr.Zero, (void**)array, out ex);
            // Turns a pending native exception into a managed throw before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr = value;
            Il2CppSystem.Collections.Generic.IList<TOutput> result;
            // A zero native result maps to null instead of a wrapper around a zero pointer.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IList<TOutput>(intPtr);
            }
            return result;
        }

        static DescriptorUtil()
        {
            // Every later handle lookup starts from this class pointer, so it must be stored
            // first.
            Il2CppClassPointerStore<DescriptorUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "DescriptorUtil");
            // Runs the native class initializer so the class's statics are ready before any call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DescriptorUtil>.NativeClassPtr);
            NativeMethodInfoPtr_ConvertAndMakeReadOnly_Internal_Static_IList_1_TOutput_IList_1_TInput_IndexedConverter_2_TInput_TOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorUtil>.NativeClassPtr, 100665461);
        }

        /// <summary>
        /// Wraps an already existing native object at the given pointer.
        /// </summary>
        public DescriptorUtil(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Managed view of the native generic delegate that converts an input element, given with
        /// an Int32, into an output element.
        /// </summary>
        public sealed class IndexedConverter<TInput, TOutput> : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TOutput_TInput_Int32_0;

            static IndexedConverter()
            {
                // Gets the open generic delegate type nested in the outer class by its
                // arity-suffixed name.
                var nativeType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DescriptorUtil>.NativeClassPtr, "IndexedConverter`2")));
                // Type arguments come from the class pointers stored for TInput and TOutput, so
                // those types must already be registered.
                Il2CppReferenceArray<Il2CppSystem.Type> genericArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInput>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOutput>.NativeClassPtr))
                });
                // Closes the generic type and stores its class pointer; the next two token lookups
                // depend on it.
                Il2CppClassPointerStore<IndexedConverter<TInput, TOutput>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(nativeType.MakeGenericType(genericArguments).TypeHandle.value);
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedConverter<TInput, TOutput>>.NativeClassPtr, 100665462);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_TOutput_TInput_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedConverter<TInput, TOutput>>.NativeClassPtr, 100665463);
            }

            public IndexedConverter(IntPtr pointer) : base(pointer)
            {
            }

            public static IndexedConverter<TInput, TOutput> operator +(IndexedConverter<TInput, TOutput> a, IndexedConverter<TInput, TOutput> b)
            {
                // Combining runs through the native Delegate.Combine and casts the result back to
                // this wrapper type.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<IndexedConverter<TInput, TOutput>>();
            }

            public static IndexedConverter<TInput, TOutput> operator -(IndexedConverter<TInput, TOutput> a, IndexedConverter<TInput, TOutput> b)
            {
                // Removal can leave no delegate at all and yield null, hence the null-conditional
                // cast.
                return Il2CppSystem.Delegate.Remove(a, b)?.Cast<IndexedConverter<TInput, TOutput>>();
            }
        }
        /// <summary>
        /// Static holder so each TInput/TOutput pair gets its own closed method pointer, built by
        /// the field initializer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ConvertAndMakeReadOnly_Internal_Static_IList_1_TOutput_IList_1_TInput_IndexedConverter_2_TInput_TOutput_0<TInput, TOutput>
        {
            /// <summary>
            /// Goes from method handle to reflection MethodInfo, closes it with the two type
            /// arguments, then converts it back to a native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConvertAndMakeReadOnly_Internal_Static_IList_1_TOutput_IList_1_TInput_IndexedConverter_2_TInput_TOutput_0, Il2CppClassPointerStore<DescriptorUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInput>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOutput>.NativeClassPtr))
            }))));
        }
    }
}
