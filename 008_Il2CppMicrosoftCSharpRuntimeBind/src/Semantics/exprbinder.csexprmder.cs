/*
 * Exposes two nested classes of the native IL2CPP ExpressionBinder value type as managed wrappers
 * whose members forward every operation to the native runtime. Each class's static constructor
 * first resolves the native class handle under ExpressionBinder's handle and initialises the
 * class. It then caches field and method handles in static fields that every later member reads.
 * Field-backed properties read or write the native object's memory at the offset the runtime
 * reports. Methods pack arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any
 * native exception and unbox a Boolean result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics
{
    public sealed partial class ExpressionBinder : Il2CppSystem.ValueType
    {
        public sealed partial class GroupToArgsBinderResult : Il2CppSystem.Object
        {
            /// <summary>
            /// The static constructor has to finish before any property or method runs, because
            /// each of them reads the handles stored here; the nested type is located by name under
            /// ExpressionBinder's class handle, so that parent handle must already be set.
            /// </summary>
            static GroupToArgsBinderResult()
            {
                Il2CppClassPointerStore<GroupToArgsBinderResult>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr,
                        "GroupToArgsBinderResult");
                // Runs the native class's static initialisation before any field offset or method
                // handle of this type is used from the managed side.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupToArgsBinderResult>.NativeClassPtr);
                // Field handles are looked up by the auto-property backing-field names, which must
                // match the native metadata exactly; the handle holds no address itself, only what
                // il2cpp_field_get_offset later turns into a byte offset inside an instance.
                NativeFieldInfoPtr__BestResult_k__BackingField =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupToArgsBinderResult>.NativeClassPtr,
                        "<BestResult>k__BackingField");
                NativeFieldInfoPtr__AmbiguousResult_k__BackingField =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupToArgsBinderResult>.NativeClassPtr,
                        "<AmbiguousResult>k__BackingField");
                NativeFieldInfoPtr__InaccessibleResult_k__BackingField =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupToArgsBinderResult>.NativeClassPtr,
                        "<InaccessibleResult>k__BackingField");
                NativeFieldInfoPtr__UninferableResult_k__BackingField =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupToArgsBinderResult>.NativeClassPtr,
                        "<UninferableResult>k__BackingField");
                // Method handles here are resolved through GetIl2CppMethodByToken with fixed
                // numbers rather than by name, so they stay tied to the exact native metadata; the
                // wrappers below pass these handles straight to il2cpp_runtime_invoke.
                NativeMethodInfoPtr_get_BestResult_Public_get_MethPropWithInst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupToArgsBinderResult>.NativeClassPtr, 100663745);
                NativeMethodInfoPtr_set_BestResult_Public_set_Void_MethPropWithInst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupToArgsBinderResult>.NativeClassPtr, 100663746);
                NativeMethodInfoPtr_set_AmbiguousResult_Public_set_Void_MethPropWithInst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupToArgsBinderResult>.NativeClassPtr, 100663747);
                NativeMethodInfoPtr_get_InaccessibleResult_Public_get_MethPropWithInst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupToArgsBinderResult>.NativeClassPtr, 100663748);
                NativeMethodInfoPtr_get_UninferableResult_Public_get_MethPropWithInst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupToArgsBinderResult>.NativeClassPtr, 100663749);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupToArgsBinderResult>.NativeClassPtr, 100663750);
                NativeMethodInfoPtr_NumberOfErrorTypes_Private_Static_Int32_TypeArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupToArgsBinderResult>.NativeClassPtr, 100663751);
                NativeMethodInfoPtr_IsBetterThanCurrent_Private_Static_Boolean_TypeArray_TypeArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupToArgsBinderResult>.NativeClassPtr, 100663752);
                NativeMethodInfoPtr_IsBetterUninferableResult_Public_Boolean_TypeArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupToArgsBinderResult>.NativeClassPtr, 100663753);
            }

            /// <summary>
            /// Wraps an already existing native object: the pointer is handed to the base class and
            /// no native constructor runs here.
            /// </summary>
            public GroupToArgsBinderResult(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the BestResult backing field by raw memory access instead of
            /// through the native accessor methods, so a read executes no native code at all.
            /// </summary>
            public unsafe MethPropWithInst _BestResult_k__BackingField
            {
                get
                {
                    // The slot address is the object's base pointer plus the runtime-reported
                    // offset; for example, an object at 0x1000 with an offset of 0x10 gives a slot
                    // at 0x1010.
                    IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BestResult_k__BackingField);
                    // The slot holds a reference to another native object, so one pointer-sized
                    // load yields that object's address.
                    IntPtr intPtr2 = *(IntPtr*) ((void*) intPtr);
                    MethPropWithInst result;
                    // A zero address means the native field holds null, and the property returns
                    // null instead of wrapping a zero pointer.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A fresh wrapper is built on every read, so two reads of the same field
                        // give different managed instances over one native object; compare them by
                        // Pointer, not by reference.
                        result = new MethPropWithInst(intPtr2);
                    }

                    return result;
                }

                // Passing null stores a zero pointer, which clears the native field.
                set
                {
                    IntPtr thisPtr = this.Pointer;
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // pointer write, so the native garbage collector is told about the new
                    // reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BestResult_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same raw-offset read and write-barrier store as the BestResult field, applied to the
            /// AmbiguousResult backing field.
            /// </summary>
            public unsafe MethPropWithInst _AmbiguousResult_k__BackingField
            {
                get
                {
                    IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbiguousResult_k__BackingField);
                    IntPtr intPtr2 = *(IntPtr*) ((void*) intPtr);
                    MethPropWithInst result;
                    // Zero in the slot maps to null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new MethPropWithInst(intPtr2);
                    }

                    return result;
                }

                set
                {
                    IntPtr thisPtr = this.Pointer;
                    // Write barrier is required here for the same reason as in the BestResult
                    // setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbiguousResult_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same access pattern for the InaccessibleResult backing field; reads wrap the stored
            /// pointer, writes go through the write barrier.
            /// </summary>
            public unsafe MethPropWithInst _InaccessibleResult_k__BackingField
            {
                get
                {
                    IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InaccessibleResult_k__BackingField);
                    IntPtr intPtr2 = *(IntPtr*) ((void*) intPtr);
                    MethPropWithInst result;
                    // Zero in the slot maps to null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new MethPropWithInst(intPtr2);
                    }

                    return result;
                }

                set
                {
                    IntPtr thisPtr = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InaccessibleResult_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same access pattern for the UninferableResult backing field.
            /// </summary>
            public unsafe MethPropWithInst _UninferableResult_k__BackingField
            {
                get
                {
                    IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UninferableResult_k__BackingField);
                    IntPtr intPtr2 = *(IntPtr*) ((void*) intPtr);
                    MethPropWithInst result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new MethPropWithInst(intPtr2);
                    }

                    return result;
                }

                set
                {
                    IntPtr thisPtr = this.Pointer;
                    // A null value clears the native field through the same write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UninferableResult_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards to a static native method: no receiver is needed, and the two type arrays
            /// are passed positionally, so swapping them changes which one the native code treats
            /// as first.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 618925, RefRangeEnd = 618927, XrefRangeStart = 618905, XrefRangeEnd = 618925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe bool IsBetterThanCurrent(TypeArray pTypeArgs1, TypeArray pTypeArgs2)
            {
                IntPtr intPtr;
                // The argument array lives on the stack for this call only; the runtime reads the
                // two pointers during the invoke, in slot order.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(pTypeArgs1);
                // A null argument becomes a zero pointer and is passed to native code instead of
                // being rejected here.
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(pTypeArgs2);
                // IntPtr.Zero as the instance marks a static call; the out parameter receives a
                // native exception object, or zero when none was thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBetterThanCurrent_Private_Static_Boolean_TypeArray_TypeArray_0, IntPtr.Zero, (void**)ptr, out intPtr);
                // Throws the native exception as a managed one before the return value is touched,
                // since the returned pointer carries no usable result after a failure.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed Boolean; unboxing yields a pointer to the value
                // inside the box, which is read as a bool.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
            }

            /// <summary>
            /// Forwards to the native instance method on this object with one type-array argument
            /// and returns its Boolean answer unchanged.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618927, XrefRangeEnd = 618928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsBetterUninferableResult(TypeArray pTypeArguments)
            {
                // This first call only checks the receiver: a null wrapper throws here before the
                // argument array is built, and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(pTypeArguments);
                // The receiver pointer is passed as the instance, so the native method sees this
                // object's own fields.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBetterUninferableResult_Public_Boolean_TypeArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
            }
        }

        public sealed partial class ImplicitConversion : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native instance fields of ImplicitConversion, filled once by the
            /// static constructor and read-only afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__exprDest;
            private static readonly IntPtr NativeFieldInfoPtr__binder;
            private static readonly IntPtr NativeFieldInfoPtr__exprSrc;
            private static readonly IntPtr NativeFieldInfoPtr__typeSrc;
            private static readonly IntPtr NativeFieldInfoPtr__typeDest;
            private static readonly IntPtr NativeFieldInfoPtr__needsExprDest;
            private static readonly IntPtr NativeFieldInfoPtr__flags;
            /// <summary>
            /// Handles for the native constructor and methods, each resolved by name together with
            /// its return and parameter type names.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ExpressionBinder_Expr_CType_CType_Boolean_CONVERTTYPE_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_ExprDest_Public_get_Expr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_BindNubConversion_Private_Boolean_NullableType_0;
            private static readonly IntPtr NativeMethodInfoPtr_bindImplicitConversionFromNull_Private_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_bindImplicitConversionFromNullable_Private_Boolean_NullableType_0;
            private static readonly IntPtr NativeMethodInfoPtr_bindImplicitConversionFromArray_Private_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_bindImplicitConversionFromPointer_Private_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_bindImplicitConversionFromAgg_Private_Boolean_AggregateType_0;
            private static readonly IntPtr NativeMethodInfoPtr_bindImplicitConversionToBase_Private_Boolean_AggregateType_0;
            private static readonly IntPtr NativeMethodInfoPtr_bindImplicitConversionFromEnum_Private_Boolean_AggregateType_0;
            private static readonly IntPtr NativeMethodInfoPtr_bindImplicitConversionToEnum_Private_Boolean_AggregateType_0;
            private static readonly IntPtr NativeMethodInfoPtr_bindImplicitConversionBetweenSimpleTypes_Private_Boolean_AggregateType_0;

            /// <summary>
            /// Unlike GroupToArgsBinderResult, this class resolves its methods by name and
            /// type-name strings rather than by fixed numbers, so a renamed method or a changed
            /// parameter type in the native metadata makes the lookup fail.
            /// </summary>
            static ImplicitConversion()
            {
                Il2CppClassPointerStore<ImplicitConversion>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, "ImplicitConversion");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImplicitConversion>.NativeClassPtr);
                NativeFieldInfoPtr__exprDest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitConversion>.NativeClassPtr, "_exprDest");
                NativeFieldInfoPtr__binder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitConversion>.NativeClassPtr, "_binder");
                NativeFieldInfoPtr__exprSrc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitConversion>.NativeClassPtr, "_exprSrc");
                NativeFieldInfoPtr__typeSrc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitConversion>.NativeClassPtr, "_typeSrc");
                NativeFieldInfoPtr__typeDest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitConversion>.NativeClassPtr, "_typeDest");
                NativeFieldInfoPtr__needsExprDest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitConversion>.NativeClassPtr, "_needsExprDest");
                NativeFieldInfoPtr__flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitConversion>.NativeClassPtr, "_flags");
                // The constructor overload is picked by return type plus six parameter type names
                // in declared order; listing them in another order would match a different
                // overload or none.
                NativeMethodInfoPtr__ctor_Public_Void_ExpressionBinder_Expr_CType_CType_Boolean_CONVERTTYPE_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImplicitConversion>.NativeClassPtr, false, ".ctor", "System.Void", "Microsoft.CSharp.RuntimeBinder.Semantics.ExpressionBinder", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "Microsoft.CSharp.RuntimeBinder.Semantics.CType", "Microsoft.CSharp.RuntimeBinder.Semantics.CType", "System.Boolean", "Microsoft.CSharp.RuntimeBinder.Semantics.CONVERTTYPE");
                // Parameterless members are identified by name and return type only.
                NativeMethodInfoPtr_get_ExprDest_Public_get_Expr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImplicitConversion>.NativeClassPtr, false, "get_ExprDest", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr");
                NativeMethodInfoPtr_Bind_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImplicitConversion>.NativeClassPtr, false, "Bind", "System.Boolean");
                NativeMethodInfoPtr_BindNubConversion_Private_Boolean_NullableType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImplicitConversion>.NativeClassPtr, false, "BindNubConversion", "System.Boolean", "Microsoft.CSharp.RuntimeBinder.Semantics.NullableType");
                NativeMethodInfoPtr_bindImplicitConversionFromNull_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImplicitConversion>.NativeClassPtr, false, "bindImplicitConversionFromNull", "System.Boolean");
                NativeMethodInfoPtr_bindImplicitConversionFromNullable_Private_Boolean_NullableType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImplicitConversion>.NativeClassPtr, false, "bindImplicitConversionFromNullable", "System.Boolean", "Microsoft.CSharp.RuntimeBinder.Semantics.NullableType");
                NativeMethodInfoPtr_bindImplicitConversionFromArray_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImplicitConversion>.NativeClassPtr, false, "bindImplicitConversionFromArray", "System.Boolean");
                NativeMethodInfoPtr_bindImplicitConversionFromPointer_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImplicitConversion>.NativeClassPtr, false, "bindImplicitConversionFromPointer", "System.Boolean");
                NativeMethodInfoPtr_bindImplicitConversionFromAgg_Private_Boolean_AggregateType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImplicitConversion>.NativeClassPtr, false, "bindImplicitConversionFromAgg", "System.Boolean", "Microsoft.CSharp.RuntimeBinder.Semantics.AggregateType");
                NativeMethodInfoPtr_bindImplicitConversionToBase_Private_Boolean_AggregateType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImplicitConversion>.NativeClassPtr, false, "bindImplicitConversionToBase", "System.Boolean", "Microsoft.CSharp.RuntimeBinder.Semantics.AggregateType");
                NativeMethodInfoPtr_bindImplicitConversionFromEnum_Private_Boolean_AggregateType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImplicitConversion>.NativeClassPtr, false, "bindImplicitConversionFromEnum", "System.Boolean", "Microsoft.CSharp.RuntimeBinder.Semantics.AggregateType");
                NativeMethodInfoPtr_bindImplicitConversionToEnum_Private_Boolean_AggregateType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImplicitConversion>.NativeClassPtr, false, "bindImplicitConversionToEnum", "System.Boolean", "Microsoft.CSharp.RuntimeBinder.Semantics.AggregateType");
                NativeMethodInfoPtr_bindImplicitConversionBetweenSimpleTypes_Private_Boolean_AggregateType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ImplicitConversion>.NativeClassPtr, false, "bindImplicitConversionBetweenSimpleTypes", "System.Boolean", "Microsoft.CSharp.RuntimeBinder.Semantics.AggregateType");
            }

            /// <summary>
            /// Wraps an existing native ImplicitConversion; no native constructor runs.
            /// </summary>
            public ImplicitConversion(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe Expr ExprDest
            {
                // Calls the native getter instead of reading the _exprDest field at its offset, so
                // whatever the native getter computes is what is returned; a zero result becomes
                // null.
                [CallerCount(54)]
                [CachedScanResults(RefRangeStart = 13055, RefRangeEnd = 13109, XrefRangeStart = 13055, XrefRangeEnd = 13109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // The getter takes no arguments, so a null argument array is passed.
                    void** ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExprDest_Public_get_Expr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Expr result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new Expr wrapper is created on each call over the returned pointer.
                        result = new Expr(intPtr2);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Runs the native Bind on this object and returns its Boolean result; all conversion
            /// logic happens in native code, and the wrapper only forwards the call and turns a
            /// native exception into a managed one.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 618979, RefRangeEnd = 618982, XrefRangeStart = 618932, XrefRangeEnd = 618979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool Bind()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Bind takes no arguments, so the argument array is null.
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
            }

            /// <summary>
            /// Forwards to the native BindNubConversion with the nullable destination type as the
            /// single argument; a null nubDst reaches native code as a zero pointer.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 619053, RefRangeEnd = 619054, XrefRangeStart = 618982, XrefRangeEnd = 619053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool BindNubConversion(NullableType nubDst)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(nubDst);
                // The receiver is checked for null again here and passed as the instance.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindNubConversion_Private_Boolean_NullableType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
            }

            /// <summary>
            /// Forwards the parameterless native bindImplicitConversionFromNull on this object and
            /// returns its Boolean result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619054, XrefRangeEnd = 619055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool bindImplicitConversionFromNull()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bindImplicitConversionFromNull_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
            }

            /// <summary>
            /// Forwards the native bindImplicitConversionFromNullable with the nullable source type
            /// as the one argument.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 619066, RefRangeEnd = 619067, XrefRangeStart = 619055, XrefRangeEnd = 619066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool bindImplicitConversionFromNullable(NullableType nubSrc)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(nubSrc);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bindImplicitConversionFromNullable_Private_Boolean_NullableType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Native exceptions surface here before the boxed result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
            }

            /// <summary>
            /// Forwards the parameterless native bindImplicitConversionFromArray; a null argument
            /// array is passed because the method takes none.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 619086, RefRangeEnd = 619087, XrefRangeStart = 619067, XrefRangeEnd = 619086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool bindImplicitConversionFromArray()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bindImplicitConversionFromArray_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
            }

            /// <summary>
            /// Forwards the parameterless native bindImplicitConversionFromPointer and unboxes its
            /// Boolean result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619087, XrefRangeEnd = 619097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool bindImplicitConversionFromPointer()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bindImplicitConversionFromPointer_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
            }

            /// <summary>
            /// Forwards the native bindImplicitConversionFromAgg with one aggregate source type in
            /// the single argument slot.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 619114, RefRangeEnd = 619115, XrefRangeStart = 619097, XrefRangeEnd = 619114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool bindImplicitConversionFromAgg(AggregateType aggTypeSrc)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(aggTypeSrc);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bindImplicitConversionFromAgg_Private_Boolean_AggregateType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
            }

            /// <summary>
            /// Forwards the native bindImplicitConversionToBase with the source aggregate type as
            /// the only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619115, XrefRangeEnd = 619124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool bindImplicitConversionToBase(AggregateType pSource)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(pSource);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bindImplicitConversionToBase_Private_Boolean_AggregateType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // The exception check must come before unboxing, since a failed call leaves no
                // valid boxed result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
            }

            /// <summary>
            /// Forwards the native bindImplicitConversionFromEnum with one aggregate type argument
            /// and returns the unboxed Boolean.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619124, XrefRangeEnd = 619131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool bindImplicitConversionFromEnum(AggregateType aggTypeSrc)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(aggTypeSrc);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bindImplicitConversionFromEnum_Private_Boolean_AggregateType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Any native exception is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
            }
        }
    }
}
