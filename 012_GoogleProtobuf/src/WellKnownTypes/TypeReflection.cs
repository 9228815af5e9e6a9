/*
 * Exposes a static file descriptor held in the IL2CPP runtime to managed code. The static
 * constructor finds and initializes the native class, then caches a field pointer and a method
 * pointer that both properties depend on. Descriptor calls the native getter method, while
 * descriptor reads or writes the native static field directly. Both wrap a non-zero result in a
 * new FileDescriptor and return null for a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Google.Protobuf.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Google.Protobuf.WellKnownTypes
{
	public abstract class TypeReflection : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_descriptor;

		private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0;

		public unsafe static FileDescriptor Descriptor
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584837, XrefRangeEnd = 584841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				// The method is static, so the instance argument is zero and no arguments are
				// passed; a native exception comes back through exc.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0, IntPtr.Zero, null, out exc);
				// Rethrows any native exception as a managed one before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (!(intPtr == IntPtr.Zero)) ? new FileDescriptor(intPtr2) : null;
			}
		}

		public unsafe static FileDescriptor descriptor
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_descriptor, &value);
				IntPtr intPtr = value;
				return (!(intPtr == IntPtr.Zero)) ? new FileDescriptor(intPtr) : null;
			}
			set
			{
				// Stores the native pointer behind value into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_descriptor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static TypeReflection()
		{
			Il2CppClassPointerStore<TypeReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.WellKnownTypes", "TypeReflection");
		// Runs the native class initializer so the field and method lookups below work against an
		// initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeReflection>.NativeClassPtr);
			NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeReflection>.NativeClassPtr, "descriptor");
			NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeReflection>.NativeClassPtr, 100664069);
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public TypeReflection(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
