/*
 * Lets managed code read and change the state of two native IL2CPP objects through properties.
 * GroupToArgsBinder reaches its fields directly, at the object pointer plus each field's offset.
 * GroupToArgsBinderResult instead calls native getters, setters, a constructor and a static method
 * through il2cpp_runtime_invoke. Reference values come back as a new managed wrapper around the
 * native pointer, or null when that pointer is zero. Any exception raised natively is rethrown as
 * a managed exception before a result is used.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

using Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;
using Il2CppMicrosoft.CSharp.RuntimeBinder.Syntax;

using AggregateType = Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics.AggregateType;
using TypeArray = Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics.TypeArray;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics
{
    public sealed partial class ExpressionBinder : Il2CppSystem.ValueType
    {
        public sealed partial class GroupToArgsBinder : Il2CppSystem.Object
        {
            /// <summary>
            /// The members have explicit int values, so renumbering them changes the meaning of any
            /// stored or compared integer result.
            /// </summary>
            public enum Result : int
            {
                Success = 0,
                Failure_SearchForExpanded = 1,
                Failure_NoSearchForExpanded = 2,
            }

            // Address of a native field of this object.
            private nint FieldAddress(nint fieldInfo)
            {
                // il2cpp_field_get_offset gives the field's offset from the start of the object,
                // so the object pointer plus that offset is the field's address.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            private unsafe nint ReadObjectField(nint fieldInfo)
            {
                // Reads the pointer-sized slot at the field's address; for a reference field this
                // is the native object pointer, and 0 means the field holds null.
                return *(nint*)FieldAddress(fieldInfo);
            }

            private void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
            {
                // Works out the address here because il2cpp_gc_wbarrier_set_field needs both the
                // owning object and the slot.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint address = self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                // Goes through the garbage collector's write barrier instead of a plain pointer
                // store, so the collector is told that this object now refers to the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public TypeArray _pCurrentParameters
            {
                get
                {
                    // A zero pointer maps to null; any other value is wrapped in a new TypeArray,
                    // so two reads of an unchanged field give distinct managed instances.
                    nint pointer = ReadObjectField(NativeFieldInfoPtr__pCurrentParameters);
                    return pointer == 0 ? null : new TypeArray(pointer);
                }
                set { WriteObjectField(NativeFieldInfoPtr__pCurrentParameters, value); }
            }

            public unsafe int _nArgBest
            {
                // Value field: the int is read and written in place at its address, with no write
                // barrier because it holds no object reference.
                get { return *(int*)FieldAddress(NativeFieldInfoPtr__nArgBest); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr__nArgBest) = value; }
            }

            public GroupToArgsBinderResult _results
            {
                get
                {
                    // Same pattern as the other reference fields: read the raw pointer, then
                    // return null for 0 or a fresh wrapper otherwise.
                    nint pointer = ReadObjectField(NativeFieldInfoPtr__results);
                    return pointer == 0 ? null : new GroupToArgsBinderResult(pointer);
                }
                // The setter stores the wrapped native pointer through the write barrier; the
                // managed wrapper object itself is not kept.
                set { WriteObjectField(NativeFieldInfoPtr__results, value); }
            }

            public Il2CppSystem.Collections.Generic.List<CandidateFunctionMember> _methList
            {
                get
                {
                    nint pointer = ReadObjectField(NativeFieldInfoPtr__methList);
                    // The list wrapper is built over the native list pointer held in the field.
                    return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<CandidateFunctionMember>(pointer);
                }
                set { WriteObjectField(NativeFieldInfoPtr__methList, value); }
            }

            public MethPropWithInst _mpwiParamTypeConstraints
            {
                get
                {
                    // The MethPropWithInst fields below all share this read path and differ only
                    // in the field handle they pass.
                    nint pointer = ReadObjectField(NativeFieldInfoPtr__mpwiParamTypeConstraints);
                    return pointer == 0 ? null : new MethPropWithInst(pointer);
                }
                set { WriteObjectField(NativeFieldInfoPtr__mpwiParamTypeConstraints, value); }
            }

            public MethPropWithInst _mpwiBogus
            {
                get
                {
                    nint pointer = ReadObjectField(NativeFieldInfoPtr__mpwiBogus);
                    return pointer == 0 ? null : new MethPropWithInst(pointer);
                }
                set { WriteObjectField(NativeFieldInfoPtr__mpwiBogus, value); }
            }

            public MethPropWithInst _misnamed
            {
                get
                {
                    nint pointer = ReadObjectField(NativeFieldInfoPtr__misnamed);
                    return pointer == 0 ? null : new MethPropWithInst(pointer);
                }
                set { WriteObjectField(NativeFieldInfoPtr__misnamed, value); }
            }

            public MethPropWithInst _mpwiCantInferInstArg
            {
                get
                {
                    nint pointer = ReadObjectField(NativeFieldInfoPtr__mpwiCantInferInstArg);
                    return pointer == 0 ? null : new MethPropWithInst(pointer);
                }
                set { WriteObjectField(NativeFieldInfoPtr__mpwiCantInferInstArg, value); }
            }

            public MethWithType _mwtBadArity
            {
                get
                {
                    nint pointer = ReadObjectField(NativeFieldInfoPtr__mwtBadArity);
                    // Uses a MethWithType wrapper rather than MethPropWithInst; the wrapper type
                    // has to match the field's native type.
                    return pointer == 0 ? null : new MethWithType(pointer);
                }
                set { WriteObjectField(NativeFieldInfoPtr__mwtBadArity, value); }
            }

            public Name _pInvalidSpecifiedName
            {
                get
                {
                    nint pointer = ReadObjectField(NativeFieldInfoPtr__pInvalidSpecifiedName);
                    // The three Name fields below share this read path and differ only in the
                    // field handle they pass.
                    return pointer == 0 ? null : new Name(pointer);
                }
                set { WriteObjectField(NativeFieldInfoPtr__pInvalidSpecifiedName, value); }
            }

            public Name _pNameUsedInPositionalArgument
            {
                get
                {
                    nint pointer = ReadObjectField(NativeFieldInfoPtr__pNameUsedInPositionalArgument);
                    return pointer == 0 ? null : new Name(pointer);
                }
                set { WriteObjectField(NativeFieldInfoPtr__pNameUsedInPositionalArgument, value); }
            }

            public Name _pDuplicateSpecifiedName
            {
                get
                {
                    nint pointer = ReadObjectField(NativeFieldInfoPtr__pDuplicateSpecifiedName);
                    return pointer == 0 ? null : new Name(pointer);
                }
                set { WriteObjectField(NativeFieldInfoPtr__pDuplicateSpecifiedName, value); }
            }

            public Il2CppSystem.Collections.Generic.List<CType> _HiddenTypes
            {
                get
                {
                    nint pointer = ReadObjectField(NativeFieldInfoPtr__HiddenTypes);
                    // Wraps the native pointer as a list of CType, or returns null when the field
                    // is empty.
                    return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<CType>(pointer);
                }
                set { WriteObjectField(NativeFieldInfoPtr__HiddenTypes, value); }
            }

            public unsafe bool _bArgumentsChangedForNamedOrOptionalArguments
            {
                // The bool is read and written as a single byte at the field's address; writing
                // true stores 1.
                get { return *(bool*)FieldAddress(NativeFieldInfoPtr__bArgumentsChangedForNamedOrOptionalArguments); }
                set { *(bool*)FieldAddress(NativeFieldInfoPtr__bArgumentsChangedForNamedOrOptionalArguments) = value; }
            }
        }
        public sealed partial class GroupToArgsBinderResult : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the native backing fields of the four result properties.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__BestResult_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__AmbiguousResult_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__InaccessibleResult_k__BackingField;
            private static readonly nint NativeFieldInfoPtr__UninferableResult_k__BackingField;
            /// <summary>
            /// Method handles that the members below pass to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_BestResult_Public_get_MethPropWithInst_0;
            private static readonly nint NativeMethodInfoPtr_set_BestResult_Public_set_Void_MethPropWithInst_0;
            private static readonly nint NativeMethodInfoPtr_set_AmbiguousResult_Public_set_Void_MethPropWithInst_0;
            private static readonly nint NativeMethodInfoPtr_get_InaccessibleResult_Public_get_MethPropWithInst_0;
            private static readonly nint NativeMethodInfoPtr_get_UninferableResult_Public_get_MethPropWithInst_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_NumberOfErrorTypes_Private_Static_Int32_TypeArray_0;
            private static readonly nint NativeMethodInfoPtr_IsBetterThanCurrent_Private_Static_Boolean_TypeArray_TypeArray_0;
            private static readonly nint NativeMethodInfoPtr_IsBetterUninferableResult_Public_Boolean_TypeArray_0;

            // Calls a native method on this object and rethrows any native exception.
            private unsafe nint InvokeOnSelf(nint method, void** arguments)
            {
                // Receives any exception raised by the native call; it is checked before the
                // result is used.
                nint exception;
                // Passes this object's native pointer as the receiver, so the call acts on the
                // wrapped native instance.
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                // Throws here when the native call raised, so callers never see a result from a
                // failed invoke.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            private unsafe MethPropWithInst GetResult(nint getter)
            {
                // The getters take no parameters, so the argument array is null; the result is the
                // native object pointer, or 0 for null.
                nint pointer = InvokeOnSelf(getter, null);
                return pointer == 0 ? null : new MethPropWithInst(pointer);
            }

            private unsafe void SetResult(nint setter, MethPropWithInst value)
            {
                // The native invoke expects an array of argument slots; for a reference parameter
                // the slot holds the object pointer itself.
                nint* arguments = stackalloc nint[1];
                // The array is stack-allocated because it is needed only for the duration of the
                // call.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeOnSelf(setter, (void**)arguments);
            }

            /// <summary>
            /// Each access runs the native getter or setter rather than reading a field, so any
            /// logic in those native methods runs every time.
            /// </summary>
            public MethPropWithInst BestResult
            {
                [CachedScanResults(RefRangeStart = 13055, RefRangeEnd = 13109, XrefRangeStart = 13055, XrefRangeEnd = 13109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(54)]
                get { return GetResult(NativeMethodInfoPtr_get_BestResult_Public_get_MethPropWithInst_0); }
                [CachedScanResults(RefRangeStart = 21098, RefRangeEnd = 21100, XrefRangeStart = 21098, XrefRangeEnd = 21100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(2)]
                set { SetResult(NativeMethodInfoPtr_set_BestResult_Public_set_Void_MethPropWithInst_0, value); }
            }
            /// <summary>
            /// Write-only: there is no getter here, and setting the property calls the native
            /// setter with the wrapped pointer.
            /// </summary>
            public MethPropWithInst AmbiguousResult
            {
                [CallerCount(0)]
                set { SetResult(NativeMethodInfoPtr_set_AmbiguousResult_Public_set_Void_MethPropWithInst_0, value); }
            }
            /// <summary>
            /// Read-only; the value is fetched through the native getter on every access.
            /// </summary>
            public MethPropWithInst InaccessibleResult
            {
                [CachedScanResults(RefRangeStart = 21125, RefRangeEnd = 21126, XrefRangeStart = 21125, XrefRangeEnd = 21126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(1)]
                get { return GetResult(NativeMethodInfoPtr_get_InaccessibleResult_Public_get_MethPropWithInst_0); }
            }
            /// <summary>
            /// Read-only; each read calls the native getter and wraps the returned pointer.
            /// </summary>
            public MethPropWithInst UninferableResult
            {
                [CachedScanResults(RefRangeStart = 21126, RefRangeEnd = 21129, XrefRangeStart = 21126, XrefRangeEnd = 21129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(3)]
                get { return GetResult(NativeMethodInfoPtr_get_UninferableResult_Public_get_MethPropWithInst_0); }
            }
            /// <summary>
            /// Allocates an instance of this native class first and binds the wrapper to it through
            /// the pointer constructor; only then can the native parameterless constructor be run
            /// on it.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618888, XrefRangeEnd = 618902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(0)]
            public unsafe GroupToArgsBinderResult()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupToArgsBinderResult>.NativeClassPtr))
            {
                // Until this invoke returns, the allocated native object has not been initialised
                // by its constructor.
                InvokeOnSelf(NativeMethodInfoPtr__ctor_Public_Void_0, null);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618902, XrefRangeEnd = 618905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(0)]
            public static unsafe int NumberOfErrorTypes(TypeArray pTypeArgs)
            {
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(pTypeArgs);
                nint exception;
                // The method is static, so 0 is passed as the receiver and the TypeArray pointer
                // is the only argument.
                nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NumberOfErrorTypes_Private_Static_Int32_TypeArray_0, 0, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int comes back boxed; il2cpp_object_unbox gives the address of the value
                // inside the box, which is then read as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
            }
        }
    }
}
