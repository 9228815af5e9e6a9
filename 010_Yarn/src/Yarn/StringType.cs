/*
 * Managed wrapper for the native YarnSpinner class StringType, forwarding each member to its
 * IL2CPP implementation. The static constructor runs first, storing the class pointer and then one
 * native method handle per wrapped member. Each member then packs its arguments into an array of
 * native pointers and calls il2cpp_runtime_invoke. It rethrows any native exception and converts
 * the result into a managed string, an unboxed value or a new wrapper. Instance virtual members
 * look up the override on the runtime object before invoking, while static members pass a zero
 * receiver. The nested __c exposes two static fields and one method of a native helper class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Yarn {
    /// <summary>
    /// StringType keeps no managed state of its own. The native object pointer lives in the base
    /// wrapper, and the eight static handles below are the only data this class adds, all set by
    /// the static constructor.
    /// </summary>
    public class StringType : TypeBase {
        /// <summary>
        /// Construction takes two steps. The chained constructor allocates a bare native object of
        /// this class and wraps it, then the body runs the native parameterless constructor on it.
        /// Without that invoke, no native constructor would ever run on the new object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683901, XrefRangeEnd = 683903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StringType() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringType>.NativeClassPtr)) {
            IntPtr empty = IntPtr.Zero;
            // The argument array is null because the native constructor takes no parameters.
            IntPtr* obj = null;
            // The returned pointer is unused because a constructor returns nothing; only the
            // exception slot in empty is checked afterwards.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref empty);
            // If the native call threw, empty holds the exception object and this rethrows it on
            // the managed side. If the call did not throw, empty stays zero and nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        public override unsafe string Name {
            // The getter resolves the override through the object's own native class before
            // invoking, so an override in a further native subclass is reached. The returned
            // native string is converted into a managed string.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683903, XrefRangeEnd = 683905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The result is discarded; the call serves only as a check that this wrapper
                // points to a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr empty = IntPtr.Zero;
                IntPtr* obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref empty);
                Il2CppException.RaiseExceptionIfNecessary(empty);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// The native getter is static, so the invoke passes a zero instance pointer because there
        /// is no receiver.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Delegate> DefaultMethods {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 683957, RefRangeEnd = 683958, XrefRangeStart = 683905, XrefRangeEnd = 683957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr empty = IntPtr.Zero;
                IntPtr* obj = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultMethods_Private_Static_get_IReadOnlyDictionary_2_String_Delegate_0, IntPtr.Zero, (void**)obj, ref empty);
                Il2CppException.RaiseExceptionIfNecessary(empty);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Delegate> result;
                // A zero return means the native getter produced null, so no wrapper is built. Any
                // other pointer is wrapped as an IReadOnlyDictionary.
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                }
                else {
                    result = new Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Delegate>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Equals dispatches virtually like Name and passes obj as the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683958, XrefRangeEnd = 683959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object obj) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            // The one-slot array holds the native pointer of obj, the only parameter of the native
            // Equals.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped and
            // its payload read as a bool.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 182093, RefRangeEnd = 182103, XrefRangeStart = 182093, XrefRangeEnd = 182103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            // The result is unboxed the same way as in Equals, except the payload is read as a
            // 32-bit int hash.
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// ToString uses the same virtual lookup as Name and returns the native text converted to a
        /// managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683959, XrefRangeEnd = 683960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// The method is static, so the receiver is a zero pointer. Both Value arguments are passed
        /// as native pointers in order, arg1 first, and the resulting native string is converted to
        /// managed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683960, XrefRangeEnd = 683967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string MethodConcatenate(Value arg1, Value arg2) {
            IntPtr empty = IntPtr.Zero;
            // The two slots match the two parameters of the native method, in declaration order.
            IntPtr* value = stackalloc IntPtr[2];
            value[0] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            value[1] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MethodConcatenate_Private_Static_String_Value_Value_0, IntPtr.Zero, (void**)value, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// a and b are packed into a two-slot array in that order, the static native method is
        /// invoked, and the boxed boolean result is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683967, XrefRangeEnd = 683974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool MethodEqualTo(Value a, Value b) {
            IntPtr empty = IntPtr.Zero;
            IntPtr* value = stackalloc IntPtr[2];
            value[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            value[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MethodEqualTo_Private_Static_Boolean_Value_Value_0, IntPtr.Zero, (void**)value, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// This runs before any member can use the handles below. The class pointer is found by
        /// assembly, namespace and class name and is stored first, because the class initialization
        /// and every lookup that follows read it.
        /// </summary>
        static StringType() {
            Il2CppClassPointerStore<StringType>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinner.dll", "Yarn", "StringType");
            // This makes the native class run its static initialization before any of its methods
            // are invoked through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringType>.NativeClassPtr);
            // Each method handle is looked up by token on the class pointer stored above, one
            // handle per wrapped member.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringType>.NativeClassPtr, 100663590U);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringType>.NativeClassPtr, 100663591U);
            NativeMethodInfoPtr_get_DefaultMethods_Private_Static_get_IReadOnlyDictionary_2_String_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringType>.NativeClassPtr, 100663592U);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringType>.NativeClassPtr, 100663593U);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringType>.NativeClassPtr, 100663594U);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringType>.NativeClassPtr, 100663595U);
            NativeMethodInfoPtr_MethodConcatenate_Private_Static_String_Value_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringType>.NativeClassPtr, 100663596U);
            NativeMethodInfoPtr_MethodEqualTo_Private_Static_Boolean_Value_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringType>.NativeClassPtr, 100663597U);
        }

        /// <summary>
        /// This constructor wraps an existing native object without running any native constructor;
        /// the parameterless constructor chains here after allocating.
        /// </summary>
        public StringType(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Native method handles are shared by all instances and written only in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultMethods_Private_Static_get_IReadOnlyDictionary_2_String_Delegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_MethodConcatenate_Private_Static_String_Value_Value_0;

        private static readonly IntPtr NativeMethodInfoPtr_MethodEqualTo_Private_Static_Boolean_Value_Value_0;

        /// <summary>
        /// __c wraps the native nested class named in its attribute. It exposes two static fields
        /// of that class and one instance method.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Yarn.StringType/<>c")]
        public sealed class __c : Il2CppSystem.Object {
            /// <summary>
            /// The getter copies the static field's pointer-sized value into fieldValue. A zero
            /// value maps to null; any other value gets a new wrapper around that native object.
            /// </summary>
            public static unsafe StringType.__c __9 {
                get {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(StringType.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
                    IntPtr intPtr = fieldValue;
                    StringType.__c result;
                    if (intPtr == IntPtr.Zero) {
                        result = null;
                    }
                    else {
                        result = new StringType.__c(intPtr);
                    }
                    return result;
                }
                set {
                    // The setter writes the native pointer of value into the static field.
                    IL2CPP.il2cpp_field_static_set_value(StringType.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This property uses the same read and write pattern as __9, typed as a Func taking
            /// two Values and returning bool; a zero field value reads back as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Value, Value, bool> __9__11_0 {
                get {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(StringType.__c.NativeFieldInfoPtr___9__11_0, (void*)(&fieldValue));
                    IntPtr intPtr = fieldValue;
                    Il2CppSystem.Func<Value, Value, bool> result;
                    if (intPtr == IntPtr.Zero) {
                        result = null;
                    }
                    else {
                        result = new Il2CppSystem.Func<Value, Value, bool>(intPtr);
                    }
                    return result;
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(StringType.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The constructor allocates a native __c and runs its native parameterless
            /// constructor, the same two-step pattern as the StringType constructor.
            /// </summary>
            [CallerCount(1907)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringType.__c>.NativeClassPtr)) {
                IntPtr empty = IntPtr.Zero;
                IntPtr* obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringType.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref empty);
                Il2CppException.RaiseExceptionIfNecessary(empty);
            }

            /// <summary>
            /// This is an instance method, so this must wrap a native object. a and b are passed in
            /// order in a two-slot array, and the boxed bool result is unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683895, XrefRangeEnd = 683901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _get_DefaultMethods_b__11_0(Value a, Value b) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr empty = IntPtr.Zero;
                IntPtr* value = stackalloc IntPtr[2];
                value[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                value[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringType.__c.NativeMethodInfoPtr__get_DefaultMethods_b__11_0_Internal_Boolean_Value_Value_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref empty);
                Il2CppException.RaiseExceptionIfNecessary(empty);
                return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// The static constructor finds the nested native class through the StringType class
            /// pointer, so that pointer must already be set. Field handles are looked up by their
            /// native names and method handles by token.
            /// </summary>
            static __c() {
                Il2CppClassPointerStore<StringType.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StringType>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringType.__c>.NativeClassPtr);
                StringType.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringType.__c>.NativeClassPtr, "<>9");
                StringType.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringType.__c>.NativeClassPtr, "<>9__11_0");
                StringType.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringType.__c>.NativeClassPtr, 100663599U);
                StringType.__c.NativeMethodInfoPtr__get_DefaultMethods_b__11_0_Internal_Boolean_Value_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringType.__c>.NativeClassPtr, 100663600U);
            }

            /// <summary>
            /// This constructor wraps an existing native __c without running its native
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// These field handles are used by the static property accessors above and are set once
            /// in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__get_DefaultMethods_b__11_0_Internal_Boolean_Value_Value_0;
        }
    }
}
