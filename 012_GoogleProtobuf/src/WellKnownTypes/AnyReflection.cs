/*
 * Exposes a native IL2CPP class's static `descriptor` field and its `Descriptor` getter to managed
 * code as `FileDescriptor` wrappers. The static constructor resolves the class pointer, runs the
 * class initializer and caches the field and method handles that both properties use. The field
 * property reads or writes the native static slot directly. `Descriptor` instead invokes the
 * native getter and rethrows any native exception. Both properties map a zero pointer to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Google.Protobuf.Reflection;

namespace Google.Protobuf.WellKnownTypes
{
    public abstract class AnyReflection : Il2CppSystem.Object
    {
        static AnyReflection()
        {
            Il2CppClassPointerStore<AnyReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.WellKnownTypes", "AnyReflection");
            // Runs the native static initializer first, so the static field already holds its
            // value when it is first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnyReflection>.NativeClassPtr);
            AnyReflection.NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnyReflection>.NativeClassPtr, "descriptor");
            AnyReflection.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyReflection>.NativeClassPtr, 100663771);
        }

        /// <summary>
        /// Wraps an existing native object at `pointer`.
        /// </summary>
        public AnyReflection(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe FileDescriptor descriptor
        {
            get
            {
                IntPtr obj;
                // The native value is copied into `obj` through its address.
                IL2CPP.il2cpp_field_static_get_value(AnyReflection.NativeFieldInfoPtr_descriptor, (void*)(&obj));
                return (obj == IntPtr.Zero) ? null : new FileDescriptor(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnyReflection.NativeFieldInfoPtr_descriptor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static FileDescriptor Descriptor
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582227, XrefRangeEnd = 582231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr val;
                // The getter is static, so no instance or arguments are passed; `val` receives any
                // native exception pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnyReflection.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0, IntPtr.Zero, null, out val);
                // Throws before the result is wrapped, so a failed call never yields a
                // `FileDescriptor`.
                Il2CppException.RaiseExceptionIfNecessary(val);
                return (intPtr == IntPtr.Zero) ? null : new FileDescriptor(intPtr);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_descriptor;

        private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0;
    }
}
