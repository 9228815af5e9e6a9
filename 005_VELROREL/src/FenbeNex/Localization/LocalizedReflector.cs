/*
 * Exposes a native IL2CPP MonoBehaviour, its nested ReflectorPair value type and its nested "<>c"
 * helper class to managed code through native pointers. Each static constructor resolves the
 * native class first, then caches field and method handles from it. The nested types are found
 * through the outer class pointer, so LocalizedReflector's class must be resolved before them.
 * Property accessors read or write native memory at each field's runtime offset, and method
 * wrappers pack arguments into a stack-allocated pointer array, call il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using FenbeNex.Utility;
using UnityEngine;

namespace FenbeNex.Localization;

/// <summary>
/// Managed proxy over a native object; the properties and methods below all forward to native
/// memory or native methods instead of holding managed state.
/// </summary>
public class LocalizedReflector : MonoBehaviour
{
    [Serializable]
    public sealed class ReflectorPair : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle set once in the static constructor; the accessors turn it into a
        /// byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_getterType;

        private static readonly IntPtr NativeFieldInfoPtr_prefixOrKey;

        private static readonly IntPtr NativeFieldInfoPtr_getReflector;

        private static readonly IntPtr NativeFieldInfoPtr_setReflector;

        private static readonly IntPtr NativeFieldInfoPtr_m_obtainedValue;

        public unsafe GetterType getterType
        {
            get
            {
                // Reads the enum as raw memory at the field offset, so GetterType must keep the
                // same underlying size and numbering as the native enum.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getterType);
                return *(GetterType*)intPtr;
            }
            // A plain store is enough here because an enum value holds no object reference for the
            // garbage collector to track.
            set
            {
                *(GetterType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getterType)) = value;
            }
        }

        public unsafe string prefixOrKey
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefixOrKey);
                // The field holds a native string pointer, which is converted to a managed string
                // on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the
                // garbage collector is told about the new string reference; the target is the
                // object pointer plus the field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefixOrKey), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ReflectionUtil.Reflection getReflector
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getReflector);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ReflectionUtil.Reflection result;
                // A zero pointer yields null; any other value is wrapped in a new Reflection
                // proxy, so two reads of the same field give two distinct wrappers around one
                // native object.
                if (intPtr2 != (IntPtr)0)
                {
                    result = new ReflectionUtil.Reflection(intPtr2);
                }
                else
                {
                    ReflectionUtil.Reflection reflection = null;
                    result = reflection;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses Il2CppObjectBaseToPtr rather than the NotNull variant applied to this, so a
                // null value is accepted.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getReflector), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as getReflector, against its own field handle.
        /// </summary>
        public unsafe ReflectionUtil.Reflection setReflector
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setReflector);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ReflectionUtil.Reflection result;
                if (intPtr2 != (IntPtr)0)
                {
                    result = new ReflectionUtil.Reflection(intPtr2);
                }
                else
                {
                    ReflectionUtil.Reflection reflection = null;
                    result = reflection;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setReflector), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same string read and write pattern as prefixOrKey, against its own field handle.
        /// </summary>
        public unsafe string m_obtainedValue
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_obtainedValue);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_obtainedValue), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static ReflectorPair()
        {
            // Finds the nested type through the outer class pointer, then runs the native class
            // initializer before field handles are fetched by name.
            Il2CppClassPointerStore<ReflectorPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalizedReflector>.NativeClassPtr, "ReflectorPair");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectorPair>.NativeClassPtr);
            NativeFieldInfoPtr_getterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectorPair>.NativeClassPtr, "getterType");
            NativeFieldInfoPtr_prefixOrKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectorPair>.NativeClassPtr, "prefixOrKey");
            NativeFieldInfoPtr_getReflector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectorPair>.NativeClassPtr, "getReflector");
            NativeFieldInfoPtr_setReflector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectorPair>.NativeClassPtr, "setReflector");
            NativeFieldInfoPtr_m_obtainedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectorPair>.NativeClassPtr, "m_obtainedValue");
        }

        /// <summary>
        /// Wraps an existing native box without running any native constructor.
        /// </summary>
        public ReflectorPair(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Members take the default numbering 0, 1 and 2; getterType reads stored values as raw memory,
    /// so reordering these members would change how native values are interpreted.
    /// </summary>
    public enum GetterType
    {
        GetReflector,
        GetPrefix,
        LocaleKey
    }

    [Serializable]
    [ObfuscatedName("FenbeNex.Localization.LocalizedReflector/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__4_0_Internal_String_ReflectorPair_0;

        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                // Static fields have no instance offset, so the pointer is copied out through
                // il2cpp_field_static_get_value into a local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                object result;
                // A zero pointer gives null; otherwise a new __c wrapper is built around the
                // native instance.
                if (intPtr != (IntPtr)0)
                {
                    result = new __c(intPtr);
                }
                else
                {
                    __c c = null;
                    result = c;
                }
                return (__c)result;
            }
            set
            {
                // Writes value's native pointer straight into the native static slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate slot; a read returns null while the native slot holds zero, otherwise a
        /// new Func wrapper.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ReflectorPair, string> __9__4_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
                IntPtr intPtr = value;
                Il2CppSystem.Func<LocalizedReflector.ReflectorPair, string> result;
                if (intPtr != (IntPtr)0)
                {
                    result = new Il2CppSystem.Func<LocalizedReflector.ReflectorPair, string>(intPtr);
                }
                else
                {
                    Il2CppSystem.Func<LocalizedReflector.ReflectorPair, string> func = null;
                    result = func;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1907)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The this(...) chain has already allocated the native object; this call runs the
            // native constructor body on it, and any native exception surfaces through
            // RaiseExceptionIfNecessary.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe string _Start_b__4_0(ReflectorPair x)
        {
            // Result is discarded; the call only checks that this has a native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the single argument; since ReflectorPair is a value type, the slot gets
            // the unboxed data pointer of x rather than the box.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            // The native return value is a string pointer, converted to a managed string only
            // after the exception check passes.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__4_0_Internal_String_ReflectorPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        static __c()
        {
            // Looks up the nested type by its native name "<>c", which depends on the outer class
            // pointer already being set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalizedReflector>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
            // Methods are looked up by metadata token, not by name, so these constants must match
            // the metadata of the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666305);
            NativeMethodInfoPtr__Start_b__4_0_Internal_String_ReflectorPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666306);
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Field and method handles for the outer class, filled once by the static constructor near the
    /// end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_reflectorPairs;

    private static readonly IntPtr NativeFieldInfoPtr_reflectorCache;

    /// <summary>
    /// Method handles that the wrappers below pass to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixMethodName_Private_Void_Reflection_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLocaleUpdate_Public_Void_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_TestSetReflector_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A zero field gives null; otherwise a new list wrapper is built around the native list of
    /// ReflectorPair values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ReflectorPair> reflectorPairs
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectorPairs);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<ReflectorPair> result;
            if (intPtr2 != (IntPtr)0)
            {
                result = new Il2CppSystem.Collections.Generic.List<LocalizedReflector.ReflectorPair>(intPtr2);
            }
            else
            {
                Il2CppSystem.Collections.Generic.List<ReflectorPair> list = null;
                result = list;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectorPairs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as reflectorPairs, against its own field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ReflectorPair> reflectorCache
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectorCache);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<ReflectorPair> result;
            if (intPtr2 != (IntPtr)0)
            {
                result = new Il2CppSystem.Collections.Generic.List<LocalizedReflector.ReflectorPair>(intPtr2);
            }
            else
            {
                Il2CppSystem.Collections.Generic.List<ReflectorPair> list = null;
                result = list;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reflectorCache), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344728, XrefRangeEnd = 344806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Result is discarded; the call only checks that this has a native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344817, XrefRangeEnd = 344829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLocaleUpdate(Il2CppStringArray texts)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument slot holds the array's native pointer; Il2CppObjectBaseToPtr, not
        // the NotNull variant, lets a null array through.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(texts);
        // Any exception raised inside the native method is returned in exc and rethrown on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLocaleUpdate_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344829, XrefRangeEnd = 344836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TestSetReflector(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed text becomes a native string before the call, because the native method
        // expects an Il2Cpp string pointer in its argument slot.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestSetReflector_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344836, XrefRangeEnd = 344847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LocalizedReflector()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedReflector>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static LocalizedReflector()
    {
        // Resolves the class by assembly, namespace and type name, then initialises it before any
        // field or method handle is read from it.
        Il2CppClassPointerStore<LocalizedReflector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Localization", "LocalizedReflector");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedReflector>.NativeClassPtr);
        NativeFieldInfoPtr_reflectorPairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedReflector>.NativeClassPtr, "reflectorPairs");
        NativeFieldInfoPtr_reflectorCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedReflector>.NativeClassPtr, "reflectorCache");
        // Method handles come from metadata tokens, so each constant must match the loaded
        // assembly; the field handles above are found by name instead.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedReflector>.NativeClassPtr, 100666299);
        NativeMethodInfoPtr_FixMethodName_Private_Void_Reflection_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedReflector>.NativeClassPtr, 100666300);
        NativeMethodInfoPtr_OnLocaleUpdate_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedReflector>.NativeClassPtr, 100666301);
        NativeMethodInfoPtr_TestSetReflector_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedReflector>.NativeClassPtr, 100666302);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedReflector>.NativeClassPtr, 100666303);
    }

    /// <summary>
    /// Wraps an existing native object, such as one already created on the native side, without
    /// calling any native constructor.
    /// </summary>
    public LocalizedReflector(IntPtr pointer)
        : base(pointer)
    {
    }
}
