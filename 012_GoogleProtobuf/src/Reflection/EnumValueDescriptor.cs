/*
 * Exposes a native enum value descriptor to managed code: each property either invokes a native
 * getter through a cached method handle or reads a native field at its runtime offset. The static
 * constructor resolves the class pointer first and then every field and method handle from it, so
 * it must finish before any member runs. Reference results are wrapped in new proxy objects on
 * each call and come back as null when the native pointer is zero, while the int result is
 * unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Google.Protobuf.Reflection;

public sealed class EnumValueDescriptor : DescriptorBase
{
	/// <summary>
	/// Field info handles looked up by name in the static constructor; the backing-field accessors
	/// below turn them into byte offsets on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Proto_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EnumDescriptor_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token; each getter passes one to il2cpp_runtime_invoke
	/// with this object's native pointer and no argument array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_EnumValueDescriptorProto_FileDescriptor_EnumDescriptor_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Proto_Internal_get_EnumValueDescriptorProto_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Number_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EnumDescriptor_Public_get_EnumDescriptor_0;

	public unsafe EnumValueDescriptorProto Proto
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21126, RefRangeEnd = 21129, XrefRangeStart = 21126, XrefRangeEnd = 21129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_0;
			// A native exception is delivered through exc_0 instead of being thrown; the next line
			// rethrows it as a managed Il2CppException, so the returned pointer is only used when
			// the call succeeded.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Proto_Internal_get_EnumValueDescriptorProto_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0);
			Il2CppException.RaiseExceptionIfNecessary(exc_0);
			IntPtr pointer = intPtr;
			// A zero pointer maps to null; otherwise a fresh wrapper is built on each call, so two
			// reads can give distinct managed objects for the same native object.
			return (intPtr != 0) ? new EnumValueDescriptorProto(pointer) : null;
		}
	}

	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595688, XrefRangeEnd = 595690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0);
			Il2CppException.RaiseExceptionIfNecessary(exc_0);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe int Number
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595690, XrefRangeEnd = 595692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_0;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Number_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0);
			Il2CppException.RaiseExceptionIfNecessary(exc_0);
			// Value-type results come back boxed, so the int is read from the unboxed payload: a
			// native Number of 5 arrives as a boxed object whose data reads as 5.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe EnumDescriptor EnumDescriptor
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 79949, RefRangeEnd = 79964, XrefRangeStart = 79949, XrefRangeEnd = 79964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnumDescriptor_Public_get_EnumDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0);
			Il2CppException.RaiseExceptionIfNecessary(exc_0);
			IntPtr pointer = intPtr;
			return (intPtr != 0) ? new EnumDescriptor(pointer) : null;
		}
	}

	static EnumValueDescriptor()
	{
		// The class must be found and initialized before any lookup below, since every field and
		// method lookup takes this class pointer.
		Il2CppClassPointerStore<EnumValueDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "EnumValueDescriptor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumValueDescriptor>.NativeClassPtr);
		NativeFieldInfoPtr__Proto_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumValueDescriptor>.NativeClassPtr, "<Proto>k__BackingField");
		NativeFieldInfoPtr__EnumDescriptor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumValueDescriptor>.NativeClassPtr, "<EnumDescriptor>k__BackingField");
		NativeMethodInfoPtr__ctor_Internal_Void_EnumValueDescriptorProto_FileDescriptor_EnumDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValueDescriptor>.NativeClassPtr, 100665472);
		NativeMethodInfoPtr_get_Proto_Internal_get_EnumValueDescriptorProto_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValueDescriptor>.NativeClassPtr, 100665473);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValueDescriptor>.NativeClassPtr, 100665474);
		NativeMethodInfoPtr_get_Number_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValueDescriptor>.NativeClassPtr, 100665475);
		NativeMethodInfoPtr_get_EnumDescriptor_Public_get_EnumDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValueDescriptor>.NativeClassPtr, 100665476);
	}

	public EnumValueDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EnumValueDescriptorProto _Proto_k__BackingField
	{
		get
		{
			// The field's address is the object's native base pointer plus the runtime-reported
			// byte offset; the pointer stored there is read directly, without calling the native
			// getter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Proto_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? new EnumValueDescriptorProto(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Proto_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EnumDescriptor _EnumDescriptor_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnumDescriptor_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? new EnumDescriptor(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnumDescriptor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
