/*
 * Wraps a native IL2CPP object holding two string fields, an action map name and an action name,
 * and exposes them as managed string properties. The static constructor looks up the native class,
 * runs its class initialization, and caches the field and constructor handles that every accessor
 * and the parameterless constructor use. Getters read a native string pointer at the field's
 * offset from the object base and convert it to a managed string. Setters convert the managed
 * string and store it through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.InputSystem;

namespace FenbeNex.Input {
    [Serializable]
    public class InputActionRef : Il2CppSystem.Object {
        /// <summary>
        /// These handles are resolved once in the static constructor, and each property access
        /// reads the field offset from them again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ActionMap;

        private static readonly IntPtr NativeFieldInfoPtr_ActionName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe String ActionMap {
            get {
                // The field address is the object base plus the field's byte offset. For example,
                // base 0x1000 plus offset 0x10 gives 0x1010, and that slot holds a pointer to the
                // native string.
                var ptr = (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionMap));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
            }
            set {
                var il2cppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier lets the native garbage collector see the new
                // string reference, which a plain pointer write would hide from it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBasePtr, (IntPtr) ((IntPtr) il2cppObjectBasePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionMap)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe String ActionName {
            get {
                var ptr = (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
            }
            set {
                var il2cppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBasePtr, (IntPtr) ((IntPtr) il2cppObjectBasePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(1907)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InputActionRef() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionRef>.NativeClassPtr)) {
            // The chained constructor has already allocated an uninitialized native object, so
            // this step runs the native parameterless constructor on it.
            IntPtr exc;
            var intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out exc);
            // Any native exception reported through exc is raised as a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static InputActionRef() {
            Il2CppClassPointerStore<InputActionRef>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Input", "InputActionRef");
            // Class initialization runs before the field and method lookups, so the cached handles
            // refer to a fully initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionRef>.NativeClassPtr);
            NativeFieldInfoPtr_ActionMap =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRef>.NativeClassPtr, "ActionMap");
            NativeFieldInfoPtr_ActionName =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionRef>.NativeClassPtr, "ActionName");
            InputActionRef.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionRef>.NativeClassPtr, 100666740);
        }

        // Constructor
        public InputActionRef(IntPtr pointer) : base(pointer) { }
    }
}
