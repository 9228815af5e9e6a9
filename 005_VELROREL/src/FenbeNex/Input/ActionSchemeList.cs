/*
 * Wraps a native ActionSchemeList object so managed code can read and replace its list field and
 * look up an ActionScheme by name through the native indexer. The static constructor resolves the
 * class pointer and the field and method handles once, and every member below reads those handles.
 * Each call marshals its arguments into a stack array, runs the native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps a returned pointer in a new
 * managed object, or gives null for a zero pointer. A nested type wraps a native object holding a
 * schemeName string and a test over ActionScheme.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;
using System.Runtime.CompilerServices;
using FenbeNex.Input;
using UnityEngine;

#pragma warning disable CS0109
#pragma warning disable 1591

namespace FenbeNex.Input
{
    [Serializable]
    public sealed class ActionSchemeList : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native "list" field, used only to ask the runtime for that field's offset
        /// inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_list;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_ActionScheme_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_ActionScheme_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each lookup builds a new ActionScheme wrapper over the returned pointer, so two lookups
        /// of the same name give distinct managed objects over one native scheme.
        /// </summary>
        public unsafe ActionScheme this[string schemeName]
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 349587, RefRangeEnd = 349592, XrefRangeStart = 349571, XrefRangeEnd = 349587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Resolves this to its native pointer before the string is converted, so a null
                // wrapper fails before any argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot because the native getter takes one argument; the array is passed as
                // void** holding the converted string pointer.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(schemeName);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_ActionScheme_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var obj);
                // A native exception thrown by the getter surfaces here as a managed exception,
                // before the return value is touched.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                return intPtr2 != IntPtr.Zero ? new ActionScheme(intPtr2) : null;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349596, XrefRangeEnd = 349603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActionSchemeList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionSchemeList>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates the object, so the native parameterless constructor
            // is invoked here to initialize it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// The class pointer must be stored first, because the class init and every field and
        /// method lookup that follows read it.
        /// </summary>
        static ActionSchemeList()
        {
            Il2CppClassPointerStore<ActionSchemeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Input", "ActionSchemeList");
            // Runs the native class's static initialization so its static state is ready before
            // any member is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionSchemeList>.NativeClassPtr);
            NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionSchemeList>.NativeClassPtr, "list");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_get_Item_Public_get_ActionScheme_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSchemeList>.NativeClassPtr, 100666719);
            NativeMethodInfoPtr_get_Item_Public_get_ActionScheme_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSchemeList>.NativeClassPtr, 100666720);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionSchemeList>.NativeClassPtr, 100666721);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor; the indexer
        /// and the list getter build wrappers through it.
        /// </summary>
        public ActionSchemeList(IntPtr pointer) : base(pointer) { }

        public unsafe Il2CppSystem.Collections.Generic.List<ActionScheme> list
        {
            get
            {
                // Reads the raw reference stored at the object's base address plus the field's
                // runtime offset.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ActionScheme>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the garbage collector records the
                // new reference; the plain conversion lets a null value be stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds closured variable <see cref="schemeName" />
        /// </summary>
        [ObfuscatedName("FenbeNex.Input.ActionSchemeList/<>c__DisplayClass2_0")]
        public sealed class SchemeNameClosure : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_schemeName;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MatchesSchemeName_Internal_Boolean_ActionScheme_0;

            [CallerCount(1907)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SchemeNameClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchemeNameClosure>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349569, XrefRangeEnd = 349571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MatchesSchemeName(ActionScheme x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // Uses the conversion that accepts null, so a null scheme is passed to the native
                // test as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesSchemeName_Internal_Boolean_ActionScheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The native call returns its bool boxed, so the result is unboxed and read
                // through a pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            static SchemeNameClosure()
            {
                // Found as a nested type inside the outer class's native class pointer rather than
                // by assembly and namespace.
                Il2CppClassPointerStore<SchemeNameClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionSchemeList>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchemeNameClosure>.NativeClassPtr);
                NativeFieldInfoPtr_schemeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchemeNameClosure>.NativeClassPtr, "schemeName");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchemeNameClosure>.NativeClassPtr, 100666722);
                NativeMethodInfoPtr_MatchesSchemeName_Internal_Boolean_ActionScheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchemeNameClosure>.NativeClassPtr, 100666723);
            }

            public SchemeNameClosure(IntPtr pointer) : base(pointer) { }

            public unsafe string schemeName
            {
                get
                {
                    // Reads the native string pointer at the field's offset and converts it,
                    // yielding a new managed string on each read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schemeName)));
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed string to a native one and stores it through the write
                    // barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schemeName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
