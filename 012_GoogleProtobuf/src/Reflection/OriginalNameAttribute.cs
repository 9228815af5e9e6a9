/*
 * OriginalNameAttribute is a managed wrapper around a native IL2CPP attribute object that holds a
 * name string and a preferred-alias flag. The static constructor resolves the native class, two
 * field handles and the method handles once. Instance members use those handles in one of two
 * ways: the backing-field properties read and write raw memory at the field's offset, while Name
 * and PreferredAlias call the native accessors through il2cpp_runtime_invoke. Every instance
 * member works through this.Pointer, so each wrapper must be bound to a live native object, either
 * by the string constructor or by the IntPtr constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Google.Protobuf.Reflection
{
    public class OriginalNameAttribute : Il2CppSystem.Attribute
    {
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // The offset is looked up from the field handle on every access and added to the
                // object's base address, so the read follows the native layout rather than any
                // managed one.
                var __fieldPtr = (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
                // The field holds a pointer to a native string, which is converted into a new
                // managed string before it is returned.
                return IL2CPP.Il2CppStringToManaged(*(nint*)__fieldPtr);
            }
            set
            {
                var __this = (nint)this.Pointer;
                // Assigning a reference field goes through the GC write barrier so the collector
                // records the new string reference; writing the pointer directly could let the
                // string be freed while still referenced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Name
        {
            [CallerCount(54)]
            [CachedScanResults(RefRangeStart = 13055, RefRangeEnd = 13109, XrefRangeStart = 13055, XrefRangeEnd = 13109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Unlike _Name_k__BackingField, this calls the native getter, so any logic in that
                // getter runs instead of a raw field read.
                var __this = (nint)this.Pointer;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, __this, null, out var ___exception_ptr);
                // A nonzero exception pointer from the native call is rethrown as a managed
                // exception, so failures surface to the caller rather than being dropped.
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 21098, RefRangeEnd = 21100, XrefRangeStart = 21098, XrefRangeEnd = 21100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __this = (nint)this.Pointer;
                // The one argument is passed as an array of native pointers, so the managed string
                // is converted to a native string first.
                var __params = stackalloc IntPtr[1];
                __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, __this, (void**)__params, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }
        }

        public unsafe bool _PreferredAlias_k__BackingField
        {
            get
            {
                var __fieldPtr = (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreferredAlias_k__BackingField);
                return *(bool*)__fieldPtr;
            }
            set
            {
                // A bool is a value type, so it is written directly into object memory without a
                // write barrier.
                var __fieldPtr = (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreferredAlias_k__BackingField);
                *(bool*)__fieldPtr = value;
            }
        }

        public unsafe bool PreferredAlias
        {
            [CallerCount(0)]
            get
            {
                var __this = (nint)this.Pointer;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreferredAlias_Public_get_Boolean_0, __this, null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed payload of the returned object.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class, binds this wrapper to it through
        /// the IntPtr constructor, then runs the native constructor with the name. The allocation
        /// depends on NativeClassPtr, which the static constructor sets before any instance is
        /// created.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597110, XrefRangeEnd = 597116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OriginalNameAttribute(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OriginalNameAttribute>.NativeClassPtr))
        {
            var __this = (nint)this.Pointer;
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, __this, (void**)__params, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public OriginalNameAttribute(IntPtr pointer) : base(pointer)
        {
        }

        static OriginalNameAttribute()
        {
            // The class is initialized before field and method handles are looked up, so its
            // native static state is ready before any instance member can run.
            Il2CppClassPointerStore<OriginalNameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "OriginalNameAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OriginalNameAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OriginalNameAttribute>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__PreferredAlias_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OriginalNameAttribute>.NativeClassPtr, "<PreferredAlias>k__BackingField");
            // Methods are found by metadata token, while the fields above are found by their
            // backing-field names.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalNameAttribute>.NativeClassPtr, 100665646);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalNameAttribute>.NativeClassPtr, 100665647);
            NativeMethodInfoPtr_get_PreferredAlias_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalNameAttribute>.NativeClassPtr, 100665648);
            NativeMethodInfoPtr_set_PreferredAlias_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalNameAttribute>.NativeClassPtr, 100665649);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalNameAttribute>.NativeClassPtr, 100665650);
        }

        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PreferredAlias_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PreferredAlias_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PreferredAlias_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    }
}
