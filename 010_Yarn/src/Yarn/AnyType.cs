using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Yarn
{
    /// <summary>
    /// Managed wrapper over a native IL2CPP object: each member forwards to a native method through
    /// a method pointer that the static constructor looks up, and converts the native result back
    /// to a managed value.
    /// </summary>
    public class AnyType : Il2CppSystem.Object
    {
        /// <summary>
        /// Method pointers are assigned once in the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Methods_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_Delegate_0;

        public virtual unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683541, XrefRangeEnd = 683543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that this wrapper has a native pointer before the invoke, so a missing
                // object throws here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // A null argument array, since the getter takes no parameters.
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                // Any native exception written to exc is raised here as a managed exception before
                // the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Delegate> Methods
        {
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 13762, RefRangeEnd = 13807, XrefRangeStart = 13762, XrefRangeEnd = 13807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Methods_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_Delegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ptr3 = ret;
                // A zero pointer returns null instead of a wrapper around nothing.
                return (ptr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Delegate>(ptr3) : null;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object first through the pointer constructor, then runs the native
        /// constructor on it, since the invoke needs this object's pointer.
        /// </summary>
        [CallerCount(1907)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnyType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnyType>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static AnyType()
        {
            // The class pointer must be set before the method lookups below, because they search
            // this class.
            Il2CppClassPointerStore<AnyType>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinner.dll", "Yarn", "AnyType");
            // Runs native class initialisation before any of its methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnyType>.NativeClassPtr);
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyType>.NativeClassPtr, 100663551);
            NativeMethodInfoPtr_get_Methods_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyType>.NativeClassPtr, 100663552);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyType>.NativeClassPtr, 100663553);
        }        
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor again.
        /// </summary>
        public AnyType(IntPtr pointer) : base(pointer)
        {
        }
    }
}
