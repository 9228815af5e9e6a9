/*
 * Wraps a native IL2CPP attribute object so managed code can use it. The static constructor looks
 * up the native class, its LocaleKeys field and one constructor method, and all other members work
 * through those handles. Building a new instance allocates a native object and then runs the
 * native constructor on it with the key array. The pointer constructor only wraps a native object
 * that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FenbeNex.Localization
{
    public partial class LocalizedMethod : Il2CppSystem.Attribute
    {
        public unsafe Il2CppStringArray LocaleKeys
        {
            get
            {
                // Adds the field's offset to the object's base address, then reads the array
                // pointer stored there. A zero pointer gives null rather than a wrapper around
                // nothing.
                var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocaleKeys);
                var arrayPtr = *(System.IntPtr*) fieldPtr;
                Il2CppStringArray returnValue;
                if (arrayPtr == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = new Il2CppStringArray(arrayPtr);
                return returnValue;
            }
            set
            {
                var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes through the GC write barrier instead of a raw store, so the native
                // collector sees the new reference. A null value is written as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocaleKeys)), valuePtr);
            }
        }

        /// <summary>
        /// Copies the managed strings into a native string array, then passes it to the array
        /// constructor.
        /// </summary>
        public LocalizedMethod(params string[] localeKeys) : this(new Il2CppStringArray(localeKeys))
        {
        }

        public unsafe LocalizedMethod(Il2CppStringArray localeKeys) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedMethod>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(localeKeys);
            IntPtr exception;
            // Any exception raised by the native constructor is returned in exception and rethrown
            // on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static LocalizedMethod()
        {
            Il2CppClassPointerStore<LocalizedMethod>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Localization", "LocalizedMethod");
            // Initializes the class before the field and method lookups below, so its static state
            // is ready first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedMethod>.NativeClassPtr);
            NativeFieldInfoPtr_LocaleKeys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizedMethod>.NativeClassPtr, "LocaleKeys");
            // Finds the constructor by its metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedMethod>.NativeClassPtr, 100666276);
        }

        public LocalizedMethod(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_LocaleKeys;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;
    }
}
