/*
 * Exposes a native IL2CPP class's static protobuf file descriptor to managed code. The static
 * constructor resolves the class, initializes it, and caches handles for its descriptor field and
 * its Descriptor getter. Descriptor calls the native getter, while descriptor reads or writes the
 * static field directly. Each read wraps a non-zero pointer in a new FileDescriptor and returns
 * null for zero.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;

namespace Google.Protobuf.WellKnownTypes;

public abstract class DurationReflection : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_descriptor;

	private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0;

	public unsafe static Google.Protobuf.Reflection.FileDescriptor Descriptor
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 582542, XrefRangeStart = 582538)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The getter is static, so no instance pointer and no arguments are passed. A native
			// exception is returned through exc rather than thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0, IntPtr.Zero, null, out exc);
			// Raises any native exception as a managed one before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? new Google.Protobuf.Reflection.FileDescriptor(intPtr2) : null;
		}
	}

	public unsafe static Google.Protobuf.Reflection.FileDescriptor descriptor
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_descriptor, &value);
			IntPtr intPtr = value;
			return (!(value == IntPtr.Zero)) ? new Google.Protobuf.Reflection.FileDescriptor(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_descriptor, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static DurationReflection()
	{
		Il2CppClassPointerStore<DurationReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.WellKnownTypes", "DurationReflection");
		// Runs the native class's initialization before its field and method handles are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DurationReflection>.NativeClassPtr);
		NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DurationReflection>.NativeClassPtr, "descriptor");
		NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DurationReflection>.NativeClassPtr, 100663805);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating a native object.
	/// </summary>
	public DurationReflection(IntPtr pointer)
		: base(pointer)
	{
	}
}
