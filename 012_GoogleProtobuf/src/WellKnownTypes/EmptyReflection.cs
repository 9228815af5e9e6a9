/*
 * Exposes a native IL2CPP class's static descriptor field and its Descriptor getter as managed
 * properties. The static constructor finds the class, runs its native class initializer, then
 * looks up the field and method handles that every accessor uses. Native pointers that come back
 * are wrapped in new FileDescriptor objects, or turned into null when zero.
 */
using System;
using Google.Protobuf.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Google.Protobuf.WellKnownTypes;

public abstract class EmptyReflection : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_descriptor;

	public unsafe static FileDescriptor descriptor
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The native call writes the field's object pointer into value through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_descriptor, (void*)(&value));
			return (value != IntPtr.Zero) ? new FileDescriptor(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_descriptor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0;

	public unsafe static FileDescriptor Descriptor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582838, XrefRangeEnd = 582842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The getter is static, so it passes no instance pointer and no arguments, and a
			// thrown native exception comes back through exc.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0, IntPtr.Zero, null, ref exc);
			// Runs before num is wrapped, so a failed call raises here instead of returning a
			// wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? new FileDescriptor(num) : null;
		}
	}

	static EmptyReflection()
	{
		Il2CppClassPointerStore<EmptyReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.WellKnownTypes", "EmptyReflection");
		// Native static initialization runs before the field and method handles below are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyReflection>.NativeClassPtr);
		NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmptyReflection>.NativeClassPtr, "descriptor");
		NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyReflection>.NativeClassPtr, 100663842);
	}

	/// <summary>
	/// Wraps an existing native object pointer, and because the class is abstract only subclasses
	/// can call it.
	/// </summary>
	public EmptyReflection(IntPtr pointer)
		: base(pointer)
	{
	}
}
