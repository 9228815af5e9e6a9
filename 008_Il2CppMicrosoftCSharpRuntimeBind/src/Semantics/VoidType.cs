/*
 * Wraps a native IL2CPP runtime-binder object as a managed proxy. The static constructor resolves
 * the native class, one field and two methods once. The constructors and the Instance property
 * then use those cached pointers. The pointer constructor adopts an existing native object, while
 * the parameterless one allocates a new one and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics
{
    public sealed unsafe class VoidType : CType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsPredefType_Public_Virtual_Boolean_PredefinedType_0;

        static VoidType()
        {
            Il2CppClassPointerStore<VoidType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "VoidType");
            // The native class is initialized before any lookup so that its static state exists
            // before Instance reads the static field.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoidType>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoidType>.NativeClassPtr, "Instance");
            // Methods are resolved by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoidType>.NativeClassPtr, 100664695);
            NativeMethodInfoPtr_IsPredefType_Public_Virtual_Boolean_PredefinedType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoidType>.NativeClassPtr, 100664696);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor; the Instance
        /// getter relies on this.
        /// </summary>
        public VoidType(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626502, XrefRangeEnd = 626503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public VoidType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoidType>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** arguments = null;
            // The constructor takes no arguments, so a null argument array is passed. Any native
            // exception lands in exception and is rethrown as a managed one on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static VoidType Instance
        {
            get
            {
                System.IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
                // A zero pointer becomes null; otherwise each read builds a new wrapper around the
                // same native object.
                return pointer == System.IntPtr.Zero ? null : new VoidType(pointer);
            }
            set
            {
                // Stores the wrapped object's native pointer in the static field, so native code
                // sees the change.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
