/*
 * Exposes a native IL2CPP class's protobuf file descriptor to managed code through Il2CppInterop.
 * The static constructor resolves the native class, runs its class initializer, and looks up a
 * field handle and a getter method handle, which the two static properties then use. Descriptor
 * calls the native getter, while descriptor reads or writes the static field directly. Both
 * getters map a zero pointer to null and otherwise wrap it in a managed FileDescriptor.
 */
using System;
using System.Runtime.CompilerServices;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Yarn
{
    public abstract class YarnSpinnerReflection : Il2CppSystem.Object
    {
        public unsafe static global::Google.Protobuf.Reflection.FileDescriptor Descriptor
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684529, XrefRangeEnd = 684533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The getter is static, so it gets no instance pointer and no arguments, and exc
                // receives any native exception.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0, IntPtr.Zero, (void**)null, ref exc);
                // Turns a native exception into a managed one before the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (global::Google.Protobuf.Reflection.FileDescriptor)((intPtr == IntPtr.Zero) ? null : new global::Google.Protobuf.Reflection.FileDescriptor(intPtr));
            }
        }

        static YarnSpinnerReflection()
        {
            Il2CppClassPointerStore<YarnSpinnerReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinner.dll", "Yarn", "YarnSpinnerReflection");
            // Initializes the native class so that its static field holds its values before any
            // read through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YarnSpinnerReflection>.NativeClassPtr);
            NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YarnSpinnerReflection>.NativeClassPtr, "descriptor");
            NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YarnSpinnerReflection>.NativeClassPtr, 100663665);
        }

        public YarnSpinnerReflection(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_descriptor;

        private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0;

        public unsafe static global::Google.Protobuf.Reflection.FileDescriptor descriptor
        {
            get
            {
                IntPtr num;
                // Copies the pointer-sized static field value into num.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_descriptor, (void*)(&num));
                IntPtr num2 = num;
                return (global::Google.Protobuf.Reflection.FileDescriptor)((num2 == IntPtr.Zero) ? null : new global::Google.Protobuf.Reflection.FileDescriptor(num2));
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_descriptor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
