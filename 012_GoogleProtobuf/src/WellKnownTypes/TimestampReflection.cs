/*
 * Gives managed code access to the file descriptor of a native IL2CPP class through the IL2CPP
 * runtime. The static constructor finds the native class, initializes it, and caches a field
 * pointer and a method pointer, which both properties need. Descriptor calls the native getter,
 * while descriptor reads or writes the static field directly. Each read wraps a non-zero native
 * pointer in a new FileDescriptor and returns null for a zero pointer.
 */
using Google.Protobuf.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Google.Protobuf.WellKnownTypes;

public abstract class TimestampReflection : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_descriptor;
	private static readonly nint NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0;

	public static unsafe FileDescriptor Descriptor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584308, XrefRangeEnd = 584312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0, IntPtr.Zero, (void**)null, out val);
			// Throws any native exception reported through val before the returned pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr val3 = val2;
			FileDescriptor result;
			// A zero pointer becomes null instead of a wrapper around address zero.
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FileDescriptor(val3);
			}
			return result;
		}
	}

	public static unsafe FileDescriptor descriptor
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_descriptor, (void*)(&value));
			IntPtr intPtr = value;
			FileDescriptor result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FileDescriptor(intPtr);
			}
			return result;
		}
		set
		{
			// Writes the native pointer behind the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_descriptor, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static TimestampReflection()
	{
		Il2CppClassPointerStore<TimestampReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.WellKnownTypes", "TimestampReflection");
		// Runs the native static initializer before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimestampReflection>.NativeClassPtr);
		NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimestampReflection>.NativeClassPtr, "descriptor");
		NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimestampReflection>.NativeClassPtr, 100664025);
	}

	public TimestampReflection(IntPtr pointer)
		: base(pointer)
	{
	}
}
