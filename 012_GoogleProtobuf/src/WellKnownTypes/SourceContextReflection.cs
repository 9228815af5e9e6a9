/*
 * Wraps a native IL2CPP class so managed code can use its static descriptor field and its
 * Descriptor getter. The static constructor finds the class, initializes it, and looks up the
 * field and method handles once. The accessors then read, write or invoke through those cached
 * handles. A non-zero result is wrapped in a new FileDescriptor, and a zero pointer comes back as
 * null.
 */
using System;
using Google.Protobuf.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Google.Protobuf.WellKnownTypes;

public abstract class SourceContextReflection : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_descriptor;

    private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0;

    public unsafe static FileDescriptor descriptor
	{
        get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_descriptor, (void*)(&obj));
			return (obj == IntPtr.Zero) ? null : new FileDescriptor(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_descriptor, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe static FileDescriptor Descriptor
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583447, XrefRangeEnd = 583451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
		{
			IntPtr zero = IntPtr.Zero;
            // Invokes the static getter with no instance and no arguments. A native exception
            // pointer is written into zero, and the next line turns it into a managed throw before
            // the result is read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0, IntPtr.Zero, (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return (intPtr == IntPtr.Zero) ? null : new FileDescriptor(intPtr);
        }
    }

	static SourceContextReflection()
    {
        Il2CppClassPointerStore<SourceContextReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.WellKnownTypes", "SourceContextReflection");
        // Initializes the native class before the field and method lookups, so its static state is
        // set up before any accessor first reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SourceContextReflection>.NativeClassPtr);
        NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceContextReflection>.NativeClassPtr, "descriptor");
        NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceContextReflection>.NativeClassPtr, 100663909);
    }

    public SourceContextReflection(IntPtr pointer) : base(pointer)
    {
    }
}
