/*
 * Wraps a native DescriptorDeclaration, which ties a descriptor to a source location: start and
 * end line and column, plus leading, trailing and detached leading comments, all held in
 * auto-property backing fields. The static constructor resolves the native class first and then
 * the field and method handles every member depends on. Instances come from wrapping an existing
 * pointer, from the two-argument constructor that allocates a native object and runs its native
 * constructor, or from the static FromProto, which leaves construction to the native side.
 * StartLine is the only property read through a native call; every other value is read or written
 * at its raw field offset.
 */
using System;
using System.Security;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppSystem.Collections.Generic;

namespace Google.Protobuf.Reflection;

public sealed class DescriptorDeclaration : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Descriptor_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StartLine_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StartColumn_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EndLine_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EndColumn_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LeadingComments_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TrailingComments_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LeadingDetachedComments_k__BackingField;

	/// <summary>
	/// Handle for the native StartLine getter, used by the StartLine property below instead of
	/// reading the backing field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_StartLine_Public_get_Int32_0;

	public unsafe Int32 StartLine
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* methodInfo = null;
			// The native getter returns an int, and the invoke API hands value-type results back
			// boxed as an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartLine_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodInfo, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the int payload inside the box, which is dereferenced to
			// copy it out; a box holding 7 yields 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IDescriptor_Location_0;

	static DescriptorDeclaration()
	{
		// Same order as in DescriptorBase: the class pointer and native class init come before any
		// handle lookup that needs them.
		Il2CppClassPointerStore<DescriptorDeclaration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "DescriptorDeclaration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DescriptorDeclaration>.NativeClassPtr);
		NativeFieldInfoPtr__Descriptor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorDeclaration>.NativeClassPtr, "<Descriptor>k__BackingField");
		NativeFieldInfoPtr__StartLine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorDeclaration>.NativeClassPtr, "<StartLine>k__BackingField");
		NativeFieldInfoPtr__StartColumn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorDeclaration>.NativeClassPtr, "<StartColumn>k__BackingField");
		NativeFieldInfoPtr__EndLine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorDeclaration>.NativeClassPtr, "<EndLine>k__BackingField");
		NativeFieldInfoPtr__EndColumn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorDeclaration>.NativeClassPtr, "<EndColumn>k__BackingField");
		NativeFieldInfoPtr__LeadingComments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorDeclaration>.NativeClassPtr, "<LeadingComments>k__BackingField");
		NativeFieldInfoPtr__TrailingComments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorDeclaration>.NativeClassPtr, "<TrailingComments>k__BackingField");
		NativeFieldInfoPtr__LeadingDetachedComments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorDeclaration>.NativeClassPtr, "<LeadingDetachedComments>k__BackingField");
		NativeMethodInfoPtr_get_StartLine_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorDeclaration>.NativeClassPtr, 100665445u);
		NativeMethodInfoPtr__ctor_Private_Void_IDescriptor_Location_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorDeclaration>.NativeClassPtr, 100665446u);
		// This handle is assigned here even though its field is declared further down; in C# a
		// static constructor can assign any static readonly field of its class regardless of where
		// it is declared.
		NativeMethodInfoPtr_FromProto_Internal_Static_DescriptorDeclaration_IDescriptor_Location_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorDeclaration>.NativeClassPtr, 100665447u);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor.
	/// </summary>
	public DescriptorDeclaration(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IDescriptor _Descriptor_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Descriptor_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero pointer reads as null; otherwise a new IDescriptor wrapper is built over the
			// stored reference.
			return (intPtr == IntPtr.Zero) ? null : new IDescriptor(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The descriptor reference is stored through the GC write barrier; assigning null
			// stores a null reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Descriptor_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Int32 _StartLine_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartLine_k__BackingField);
			// Raw field read: no native code runs, so nothing is checked or rethrown.
			return *(int*)(void*)ptr;
		}
		set
		{
			// Ints are written straight into the object, with no write barrier, since they hold no
			// reference.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartLine_k__BackingField);
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe Int32 _StartColumn_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartColumn_k__BackingField);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartColumn_k__BackingField);
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe Int32 _EndLine_k__BackingField
	{
		get
		{
			// The end-position fields use the same offset arithmetic as the start ones, each with
			// its own field handle.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndLine_k__BackingField);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndLine_k__BackingField);
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe Int32 _EndColumn_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndColumn_k__BackingField);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndColumn_k__BackingField);
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe String _LeadingComments_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeadingComments_k__BackingField);
			// Reads the stored native string pointer at the field's offset and converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a new native string before the barrier-protected
			// store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeadingComments_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe String _TrailingComments_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrailingComments_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrailingComments_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<String> _LeadingDetachedComments_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeadingDetachedComments_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero pointer yields null; otherwise the native list is wrapped as an Il2Cpp
			// IReadOnlyList of strings without copying its items.
			return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IReadOnlyList<String>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list's native pointer is stored as it is, so later changes made through that
			// list object show up in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeadingDetachedComments_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_FromProto_Internal_Static_DescriptorDeclaration_IDescriptor_Location_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 595318, RefRangeEnd = 595319, XrefRangeStart = 595289, XrefRangeEnd = 595318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DescriptorDeclaration(IDescriptor descriptor, SourceCodeInfo.Types.Location location)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DescriptorDeclaration>.NativeClassPtr))
	{
		// The this(...) call has already allocated an uninitialised native object and wrapped it,
		// so this has a native pointer when the native constructor is invoked on it.
		IntPtr intPtr2;
		// The two arguments go into two stack-allocated pointer slots, descriptor first and
		// location second, matching the native parameter order; the stack memory is released when
		// the constructor returns.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(location);
		// The invoke result of a void constructor carries nothing; only the exception pointer
		// matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_IDescriptor_Location_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		// If the native constructor throws, the exception propagates from here, after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 595323, RefRangeEnd = 595324, XrefRangeStart = 595319, XrefRangeEnd = 595323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DescriptorDeclaration FromProto(IDescriptor descriptor, SourceCodeInfo.Types.Location location)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(location);
		// FromProto is static, so IntPtr.Zero is passed as the instance and the native method
		// creates the result itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromProto_Internal_Static_DescriptorDeclaration_IDescriptor_Location_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; otherwise the returned native object is wrapped through the
		// pointer constructor, so no second native constructor runs.
		return (intPtr == IntPtr.Zero) ? null : new DescriptorDeclaration(intPtr2);
	}
}
