/*
 * Managed wrapper for the native class TypeBase, which StringType extends. Its methods field is
 * read and written directly at the field's native offset, without calling any native method. The
 * Name and Methods getters and the dictionary constructor each go through il2cpp_runtime_invoke,
 * with the same exception check as StringType. The static constructor must store the class pointer
 * before resolving the field handle and the three method handles that every member depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Yarn {
    /// <summary>
    /// Subclasses hand their native pointer up to this class through the IntPtr constructor.
    /// </summary>
    public class TypeBase : Il2CppSystem.Object {
        /// <summary>
        /// The getter adds the field's native offset to the object address and reads the pointer
        /// stored there. A zero pointer maps to null; any other pointer is wrapped as a Dictionary.
        /// </summary>
        public unsafe Dictionary<string, Il2CppSystem.Delegate> methods {
            get {
                IntPtr structPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methods));
                IntPtr intPtr = *(IntPtr*)structPointer;
                Dictionary<string, Il2CppSystem.Delegate> result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                }
                else {
                    result = new Dictionary<string, Il2CppSystem.Delegate>(intPtr);
                }
                return result;
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain memory
                // write, so the native garbage collector is told about the new reference held in
                // the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methods)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter looks up the override on the runtime object before invoking, so on a
        /// StringType it reaches that class's own Name.
        /// </summary>
        public virtual unsafe string Name {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr empty = IntPtr.Zero;
                IntPtr* obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref empty);
                Il2CppException.RaiseExceptionIfNecessary(empty);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Unlike Name, Methods invokes its method handle directly without a virtual lookup. A zero
        /// result gives null rather than a wrapper.
        /// </summary>
        public virtual unsafe IReadOnlyDictionary<string, Il2CppSystem.Delegate> Methods {
            [CallerCount(54)]
            [CachedScanResults(RefRangeStart = 13055, RefRangeEnd = 13109, XrefRangeStart = 13055, XrefRangeEnd = 13109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr empty = IntPtr.Zero;
                IntPtr* obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Methods_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_Delegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref empty);
                Il2CppException.RaiseExceptionIfNecessary(empty);
                IntPtr intPtr2 = intPtr;
                IReadOnlyDictionary<string, Il2CppSystem.Delegate> result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                }
                else {
                    result = new IReadOnlyDictionary<string, Il2CppSystem.Delegate>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// The constructor allocates a native TypeBase, then runs the native constructor with
        /// methods as its single argument.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 684003, RefRangeEnd = 684006, XrefRangeStart = 683974, XrefRangeEnd = 684003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypeBase(IReadOnlyDictionary<string, Il2CppSystem.Delegate> methods) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeBase>.NativeClassPtr)) {
            IntPtr empty = IntPtr.Zero;
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(methods);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_IReadOnlyDictionary_2_String_Delegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// This must finish before any member runs. It stores the class pointer first, initializes
        /// the native class, then resolves the methods field by name and the three method handles
        /// by token.
        /// </summary>
        static TypeBase() {
            Il2CppClassPointerStore<TypeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinner.dll", "Yarn", "TypeBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeBase>.NativeClassPtr);
            NativeFieldInfoPtr_methods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeBase>.NativeClassPtr, "methods");
            NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeBase>.NativeClassPtr, 100663601U);
            NativeMethodInfoPtr_get_Methods_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeBase>.NativeClassPtr, 100663602U);
            NativeMethodInfoPtr__ctor_Protected_Void_IReadOnlyDictionary_2_String_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeBase>.NativeClassPtr, 100663603U);
        }

        /// <summary>
        /// This constructor only wraps an existing native object; the StringType pointer
        /// constructor also reaches it through base.
        /// </summary>
        public TypeBase(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Both the getter and the setter of methods read this handle's field offset each time they
        /// run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_methods;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Methods_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_Delegate_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IReadOnlyDictionary_2_String_Delegate_0;
    }
}
