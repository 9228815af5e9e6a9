/*
 * Gives managed code access to the native IL2CPP class DescriptorReflection, which holds a
 * FileDescriptor. The static constructor looks up the class, its "descriptor" static field and its
 * Descriptor getter once. The properties then read, write or invoke through those cached pointers,
 * wrapping a non-zero native pointer in a new FileDescriptor and returning null for zero.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Google.Protobuf.Reflection;

public abstract class DescriptorReflection : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_descriptor;

    public static unsafe FileDescriptor descriptor
    {
        get
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_descriptor, &num);
            // Every read builds a new FileDescriptor wrapper, so two reads give distinct managed
            // objects even for the same native pointer.
            return (IntPtr)num == IntPtr.Zero ? null : new FileDescriptor((IntPtr)num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_descriptor, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0;

    public static unsafe FileDescriptor Descriptor
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585912, XrefRangeEnd = 585916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0, IntPtr.Zero, (void**)null, ref intPtr);
            // Throws any exception raised inside the native getter before its result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (IntPtr)intPtr2 == IntPtr.Zero ? null : new FileDescriptor((IntPtr)intPtr2);
        }
    }

    static DescriptorReflection()
    {
        Il2CppClassPointerStore<DescriptorReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "DescriptorReflection");
        // Runs the native class initializer so its static state is set up before the field is
        // read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DescriptorReflection>.NativeClassPtr);
        NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorReflection>.NativeClassPtr, "descriptor");
        NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorReflection>.NativeClassPtr, 100664220);
    }

    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public DescriptorReflection(IntPtr pointer)
        : base(pointer)
    {
    }
}
