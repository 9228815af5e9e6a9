/*
 * Wraps a native extension accessor that reads, writes, tests and clears one extension field on a
 * message. The descriptor constructor allocates a native object and then runs the native
 * constructor on it with a field descriptor. Clear, HasValue, GetValue and SetValue pack their
 * arguments into a stack array of native pointers, call the native method through a handle
 * resolved by the static constructor, rethrow any native exception as a managed one, and then
 * unbox or wrap the result. The extension, helper and backing-field properties skip the native
 * methods and read or write the object's fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Google.Protobuf.Reflection;

public sealed class ExtensionAccessor : Il2CppSystem.Object
{
	/// <summary>
	/// Field info handles resolved by name in the static constructor; the byte offset is fetched
	/// from them on every field access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_extension;

	private static readonly nint NativeFieldInfoPtr_helper;

	private static readonly nint NativeFieldInfoPtr__Descriptor_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each public method
	/// passes one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_FieldDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_get_Descriptor_Public_Virtual_Final_New_get_FieldDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_IMessage_0;

	private static readonly nint NativeMethodInfoPtr_HasValue_Public_Virtual_Final_New_Boolean_IMessage_0;

	private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Object_IMessage_0;

	private static readonly nint NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_IMessage_Object_0;

	/// <summary>
	/// Two-step construction: the chained constructor allocates an uninitialized native instance of
	/// this class and binds this wrapper to it, and then the body runs the native constructor on
	/// that instance with the descriptor as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595692, XrefRangeEnd = 595697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtensionAccessor(FieldDescriptor descriptor)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionAccessor>.NativeClassPtr))
	{
		// The argument array holds one native pointer per parameter, in declaration order; a null
		// descriptor is passed as a zero pointer, and how it is handled is left to the native
		// constructor.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
		IntPtr exc_;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_FieldDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		// If the native constructor throws, the exception is rethrown here, after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	public unsafe FieldDescriptor Descriptor
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 21125, RefRangeEnd = 21126, XrefRangeStart = 21125, XrefRangeEnd = 21126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc_0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Virtual_Final_New_get_FieldDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0);
			Il2CppException.RaiseExceptionIfNecessary(exc_0);
			IntPtr pointer = intPtr;
			// A zero pointer maps to null; otherwise a new FieldDescriptor wrapper is built on
			// each call.
			return (intPtr != 0) ? new FieldDescriptor(pointer) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595697, XrefRangeEnd = 595701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear(IMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr exc_;
		// Clear returns void, so the invoke result is ignored and only the exception out-parameter
		// is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_IMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595701, XrefRangeEnd = 595705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasValue(IMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr exc_;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasValue_Public_Virtual_Final_New_Boolean_IMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
		// The native bool comes back boxed; its unboxed payload is read as a managed bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595705, XrefRangeEnd = 595710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object GetValue(IMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr exc_;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Object_IMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
		IntPtr pointer = intPtr;
		// The result is wrapped as the base Il2CppSystem.Object whatever its native runtime type,
		// so a caller that needs a specific type must convert it; a zero pointer gives null.
		return (intPtr != 0) ? new Il2CppSystem.Object(pointer) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595710, XrefRangeEnd = 595715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetValue(IMessage message, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, message first and value second, to match the native parameter order; swapping
		// them would pass the value where the message is expected. A null value is passed as a
		// zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc_;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_IMessage_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	static ExtensionAccessor()
	{
		// The class pointer has to be resolved and the class initialized before the field and
		// method lookups below, which all take it.
		Il2CppClassPointerStore<ExtensionAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "ExtensionAccessor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionAccessor>.NativeClassPtr);
		NativeFieldInfoPtr_extension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionAccessor>.NativeClassPtr, "extension");
		NativeFieldInfoPtr_helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionAccessor>.NativeClassPtr, "helper");
		NativeFieldInfoPtr__Descriptor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionAccessor>.NativeClassPtr, "<Descriptor>k__BackingField");
		NativeMethodInfoPtr__ctor_Internal_Void_FieldDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionAccessor>.NativeClassPtr, 100665477);
		NativeMethodInfoPtr_get_Descriptor_Public_Virtual_Final_New_get_FieldDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionAccessor>.NativeClassPtr, 100665478);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionAccessor>.NativeClassPtr, 100665479);
		NativeMethodInfoPtr_HasValue_Public_Virtual_Final_New_Boolean_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionAccessor>.NativeClassPtr, 100665480);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Object_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionAccessor>.NativeClassPtr, 100665481);
		NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_IMessage_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionAccessor>.NativeClassPtr, 100665482);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the descriptor
	/// constructor chains here right after allocating.
	/// </summary>
	public ExtensionAccessor(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Extension extension
	{
		get
		{
			// The field's address is the native object pointer plus the runtime byte offset, and
			// the reference stored there is read directly.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extension));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? new Extension(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference; a
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extension)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReflectionUtil.IExtensionReflectionHelper helper
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helper));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The stored pointer is wrapped as the helper interface type directly, with no check
			// of the object's runtime class.
			return (intPtr2 != 0) ? new ReflectionUtil.IExtensionReflectionHelper(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FieldDescriptor _Descriptor_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Descriptor_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != 0) ? new FieldDescriptor(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Descriptor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
