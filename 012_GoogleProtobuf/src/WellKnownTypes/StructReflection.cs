/*
 * Wraps a native IL2CPP class and exposes its static file descriptor in two ways: through a call
 * to the runtime's own getter, and through direct reads and writes of a static field. The static
 * constructor finds the class, initializes it, and resolves the field and method handles that both
 * properties depend on. Each getter turns a zero pointer into null and otherwise wraps the pointer
 * in a new FileDescriptor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Runtime.InteropServices;

namespace Google.Protobuf.WellKnownTypes;

public abstract class StructReflection : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for the static field, resolved once in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_descriptor;

	private static readonly nint NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0;

	public static unsafe Google.Protobuf.Reflection.FileDescriptor Descriptor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583579, XrefRangeEnd = 583583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native static getter with no instance and no arguments, and captures any
			// native exception in ___mex.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0, 0, (void**)null, out var ___mex);
			// Rethrows a captured native exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(___mex);
			return (Google.Protobuf.Reflection.FileDescriptor)((value == 0) ? null : new Google.Protobuf.Reflection.FileDescriptor(value));
		}
	}

	public static unsafe Google.Protobuf.Reflection.FileDescriptor descriptor
	{
		get
		{
			nint value;
			// Copies the field's pointer-sized value into a local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_descriptor, &value);
			nint value2 = value;
			return (Google.Protobuf.Reflection.FileDescriptor)((value2 == 0) ? null : new Google.Protobuf.Reflection.FileDescriptor(value2));
		}
		set
		{
			// Stores the wrapper's underlying native pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_descriptor, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public StructReflection(nint pointer)
		: base(pointer)
	{
	}

	static StructReflection()
	{
		Il2CppClassPointerStore<StructReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.WellKnownTypes", "StructReflection");
		// Initializes the native class before its field and method are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructReflection>.NativeClassPtr);
		NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructReflection>.NativeClassPtr, "descriptor");
		// Finds the getter by metadata token rather than by name.
		NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructReflection>.NativeClassPtr, 100663933);
	}
}
