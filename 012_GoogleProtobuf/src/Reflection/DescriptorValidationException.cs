/*
 * Wraps a native IL2CPP exception type for descriptor problems, carrying a problem symbol name and
 * a description in two auto-property backing fields. The static constructor resolves the class,
 * both field handles and the native constructor. The public constructor allocates a native object
 * and then runs that native constructor on it. The two properties read and write the fields
 * directly at their runtime offsets, converting strings between managed and native form on every
 * access.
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
    public sealed class DescriptorValidationException : Il2CppSystem.Exception
    {
        private static readonly IntPtr NativeFieldInfoPtr__ProblemSymbolName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IDescriptor_String_0;

        /// <summary>
        /// Allocates a native object through the pointer constructor, then runs the native
        /// two-argument constructor on it, which fills the fields.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 595633, RefRangeEnd = 595635, XrefRangeStart = 595621, XrefRangeEnd = 595633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DescriptorValidationException(IDescriptor problemDescriptor, string description) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DescriptorValidationException>.NativeClassPtr))
        {
            var ex = default(IntPtr);
            // The descriptor passes as an object pointer; the description is first converted to a
            // native string.
            IntPtr* value = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(problemDescriptor),
                IL2CPP.ManagedStringToIl2Cpp(description)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IDescriptor_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ex);
            // Exceptions thrown by the native constructor surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static DescriptorValidationException()
        {
            // The class pointer must be set before the field and method lookups below, which all
            // start from it.
            Il2CppClassPointerStore<DescriptorValidationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "DescriptorValidationException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DescriptorValidationException>.NativeClassPtr);
            // Field handles are looked up by their backing-field names and used only to find
            // offsets into the object.
            NativeFieldInfoPtr__ProblemSymbolName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorValidationException>.NativeClassPtr, "<ProblemSymbolName>k__BackingField");
            NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorValidationException>.NativeClassPtr, "<Description>k__BackingField");
            NativeMethodInfoPtr__ctor_Internal_Void_IDescriptor_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorValidationException>.NativeClassPtr, 100665464);
        }

        public DescriptorValidationException(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string _ProblemSymbolName_k__BackingField
        {
            get
            {
                // The field address is the object base plus the field's runtime offset; the slot
                // holds a native string pointer that is converted on each read.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProblemSymbolName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new string
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProblemSymbolName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Description_k__BackingField
        {
            get
            {
                // Same offset-based read as the symbol name property, using the description field
                // handle.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes also go through the write barrier, storing a freshly converted native
                // string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
