/*
 * Exposes a native CsvHelper MemberNameCollection object to managed code through Il2CppInterop,
 * where every member forwards to the native runtime and no data is held in the wrapper itself. The
 * static constructors resolve the native class, field and method handles once, and every later
 * field access or method call depends on them. Field properties find a field's address as the
 * object pointer plus a runtime-supplied offset. Methods go through il2cpp_runtime_invoke and
 * rethrow any native exception. The nested type wraps a native nested class that implements the
 * string enumerator members (Current, MoveNext, Reset, Dispose) and also exposes its raw fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace CsvHelper.Configuration
{
    /// <summary>
    /// Holds only a native object pointer in its base; names and the Prefix backing field live in
    /// the native object and are read or written in place.
    /// </summary>
    public class MemberNameCollection : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles stay zero until the static constructor fills them. C# runs that
        /// constructor before the first use of the type, so every accessor sees them set.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_names;

        static readonly IntPtr NativeFieldInfoPtr__Prefix_k__BackingField;

        static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_String_Int32_0;

        static readonly IntPtr NativeMethodInfoPtr_get_Prefix_Public_get_String_0;

        static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_String_0;

        static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Wraps a native nested class whose fields are exposed raw. MoveNext advances it natively.
        /// The generic and non-generic Current getters differ only in how the result is converted:
        /// a string in one, an object wrapper in the other.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("CsvHelper.Configuration.MemberNameCollection/<GetEnumerator>d__15")]
        public sealed class _GetEnumerator_d__15 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the four native fields, resolved by their exact native names in the
            /// static constructor below.
            /// </summary>
            static readonly IntPtr NativeFieldInfoPtr___1__state;

            static readonly IntPtr NativeFieldInfoPtr___2__current;

            static readonly IntPtr NativeFieldInfoPtr___4__this;

            static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            /// <summary>
            /// Method handles, resolved by token rather than by name in the static constructor.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;

            static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            // Metadata: System.Void CsvHelper.Configuration.MemberNameCollection/<GetEnumerator>d__15::System.IDisposable.Dispose()
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(9781)]
            public unsafe void System_IDisposable_Dispose()
            {
                 // The result is discarded; the call acts as a guard, rejecting a wrapper that has
                 // no native object before any native call is attempted.
                 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                // No arguments are passed, so the parameter array is null; exc receives a native
                // exception pointer or stays zero.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                // Turns a nonzero exc into a managed exception, so native failures surface at this
                // call rather than later.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Metadata: System.Boolean CsvHelper.Configuration.MemberNameCollection/<GetEnumerator>d__15::MoveNext()
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692170, XrefRangeEnd = 692177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool MoveNext()
            {
                 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the Boolean boxed; unboxing gives a pointer to its raw
                // value, which is then dereferenced.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            // Metadata: System.String CsvHelper.Configuration.MemberNameCollection/<GetEnumerator>d__15::System.Collections.Generic.IEnumerator<System.String>.get_Current()
            public unsafe string System_Collections_Generic_IEnumerator_System_String__Current
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                get
                {
                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    void** param = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Turns the returned native string pointer into a managed string.
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }

            // Metadata: System.Void CsvHelper.Configuration.MemberNameCollection/<GetEnumerator>d__15::System.Collections.IEnumerator.Reset()
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692177, XrefRangeEnd = 692182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                 // Follows the same argument-free invoke pattern as Dispose, and ret is ignored
                 // because the native method returns void.
                 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Metadata: System.Object CsvHelper.Configuration.MemberNameCollection/<GetEnumerator>d__15::System.Collections.IEnumerator.get_Current()
            public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                get
                {
                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    void** param = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer maps to null. Otherwise the pointer is wrapped only as a
                    // plain Il2CppSystem.Object, so callers must convert it themselves to reach
                    // the string.
                    var returnValue = ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
                    return returnValue;
                }
            }

            /// <summary>
            /// Resolves the nested class through the outer class pointer, so MemberNameCollection's
            /// static constructor must run and succeed first.
            /// </summary>
            static _GetEnumerator_d__15() {
                Il2CppClassPointerStore<_GetEnumerator_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MemberNameCollection>.NativeClassPtr, "<GetEnumerator>d__15");
                // Initializes the native class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEnumerator_d__15>.NativeClassPtr);
                // Field lookups use the exact native names, including the angle brackets.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__15>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__15>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__15>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__15>.NativeClassPtr, "<i>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__15>.NativeClassPtr, 100663649);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__15>.NativeClassPtr, 100663650);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__15>.NativeClassPtr, 100663651);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__15>.NativeClassPtr, 100663652);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__15>.NativeClassPtr, 100663653);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__15>.NativeClassPtr, 100663654);
            }

            /// <summary>
            /// Wraps an existing native object pointer without running any native constructor.
            /// </summary>
            public _GetEnumerator_d__15(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the int directly at the object pointer plus the field offset. No
            /// write barrier is used because the field holds a value, not a reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // For example, an object at address A whose field offset is 16 has this int
                    // stored at A + 16.
                    IntPtr fieldPtr = (IntPtr) ((byte*) ( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ) + (int)  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) (fieldPtr);
                }

                set
                {
                    *(int*) ((byte*) ( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ) + (int)  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// String field: a read converts the stored native string pointer, and a write first
            /// converts the managed string to a native one.
            /// </summary>
            public unsafe string __2__current
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr) ((byte*) ( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ) + (int)  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (fieldPtr));
                }

                set
                {
                    IntPtr direct47 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store goes through the GC write barrier so the native collector
                    // tracks the new string; a plain pointer write would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(direct47,(IntPtr) ((byte*) direct47 + (int)  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Returns null when the stored pointer is zero. Otherwise it builds a new
            /// MemberNameCollection wrapper on each read, so two reads give distinct wrappers over
            /// the same native object.
            /// </summary>
            public unsafe CsvHelper.Configuration.MemberNameCollection? __4__this
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr) ((byte*) ( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ) + (int)  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return *(IntPtr*) (fieldPtr) == IntPtr.Zero ? null : new CsvHelper.Configuration.MemberNameCollection(*(IntPtr*) (fieldPtr));
                }

                set
                {
                    IntPtr direct49 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null value is
                    // accepted here, unlike a null instance being written to.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(direct49,(IntPtr) ((byte*) direct49 + (int)  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another int field accessed in place, following the same pattern as __1__state.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr) ((byte*) ( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ) + (int)  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                    return *(int*) (fieldPtr);
                }

                set
                {
                    *(int*) ((byte*) ( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ) + (int)  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
                }
            }
        }

        // Metadata: Il2CppSystem.Collections.Generic.List`1<System.String> CsvHelper.Configuration.MemberNameCollection::names
        public unsafe Il2CppSystem.Collections.Generic.List<string>? names
        {
            // Null when the native field is zero. Otherwise it returns a new List<string> wrapper
            // over the native list, so changes made through it act on this object's own list.
            get
            {
                IntPtr fieldPtr = (IntPtr) ((byte*) ( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ) + (int)  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_names));
                var returnValue = *(IntPtr*) (fieldPtr) == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(*(IntPtr*) (fieldPtr));
                return returnValue;
            }

            set
            {
                IntPtr direct0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native GC aware of the stored list; a null value is
                // accepted and stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(direct0,(IntPtr) ((byte*) direct0 + (int)  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_names)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Metadata: System.String CsvHelper.Configuration.MemberNameCollection::<Prefix>k__BackingField
        public unsafe string _Prefix_k__BackingField
        {
            // Reads the backing field directly, bypassing the native getter that the Prefix
            // property calls.
            get
            {
                IntPtr fieldPtr = (IntPtr) ((byte*) ( IL2CPP.Il2CppObjectBaseToPtrNotNull(this) ) + (int)  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prefix_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (fieldPtr));
            }

            set
            {
                IntPtr direct36 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string before the barriered store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(direct36,(IntPtr) ((byte*) direct36 + (int)  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prefix_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runs before any member of this type is used. It finds the class by assembly, namespace
        /// and name, initializes it, and then resolves the handles that every accessor relies on.
        /// </summary>
        static MemberNameCollection() {
            Il2CppClassPointerStore<MemberNameCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper.Configuration", "MemberNameCollection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemberNameCollection>.NativeClassPtr);
            // Field handles are looked up by native name; method handles follow, looked up by
            // token.
            NativeFieldInfoPtr_names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberNameCollection>.NativeClassPtr, "names");
            NativeFieldInfoPtr__Prefix_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberNameCollection>.NativeClassPtr, "<Prefix>k__BackingField");
            NativeMethodInfoPtr_get_Item_Public_get_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberNameCollection>.NativeClassPtr, 100663644);
            NativeMethodInfoPtr_get_Prefix_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberNameCollection>.NativeClassPtr, 100663645);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberNameCollection>.NativeClassPtr, 100663646);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberNameCollection>.NativeClassPtr, 100663647);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberNameCollection>.NativeClassPtr, 100663648);
        }

        /// <summary>
        /// Wraps an existing native object pointer, such as one read from __4__this.
        /// </summary>
        public MemberNameCollection(IntPtr pointer)
            : base(pointer)
        {
        }

        // Metadata: System.String CsvHelper.Configuration.MemberNameCollection::get_Prefix()
        public unsafe string Prefix
        {
            // Calls the native getter instead of reading _Prefix_k__BackingField, so any logic in
            // that getter applies to the result.
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            get
            {
                 // Same guard as in the enumerator methods: a wrapper without a native object
                 // fails here.
                 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prefix_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        // Metadata: System.Collections.Generic.IEnumerator`1<System.String> CsvHelper.Configuration.MemberNameCollection::GetEnumerator()
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692187, XrefRangeEnd = 692191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<string>? GetEnumerator()
        {
             IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            // Each call goes to the native method; the wrapper keeps no enumerator state of its
            // own.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero means the native method returned null. Otherwise the pointer is wrapped as a
            // generic string enumerator, whose calls again go to native code.
            var returnValue = ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<string>(ret);
            return returnValue;
        }

        // Metadata: System.Collections.IEnumerator CsvHelper.Configuration.MemberNameCollection::System.Collections.IEnumerable.GetEnumerator()
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692191, XrefRangeEnd = 692197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator? System_Collections_IEnumerable_GetEnumerator()
        {
             IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Non-generic counterpart of GetEnumerator: the result is wrapped as
            // Il2CppSystem.Collections.IEnumerator and yields objects, not strings.
            var returnValue = ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
            return returnValue;
        }

        // Metadata: System.Void CsvHelper.Configuration.MemberNameCollection::.ctor()
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692197, XrefRangeEnd = 692204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe MemberNameCollection()
            : this( IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberNameCollection>.NativeClassPtr))
        {
            // By this point this(...) has allocated a native object and wrapped it, but the native
            // constructor has not yet run, so the object's fields keep their initial zero values
            // until the invoke below.
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // A native constructor exception is rethrown here, so construction fails as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
