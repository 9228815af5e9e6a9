/*
 * Wraps a native Il2Cpp DescriptorBase object so managed code can read its name, full name and
 * file, and read or write its three auto-property backing fields. The static constructor resolves
 * the native class, field and method handles once, and every accessor then works from those
 * handles plus the native pointer the wrapper holds. Property getters call into the runtime with
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The backing-field
 * accessors skip native code and read or write memory directly at the field's offset. Reference
 * results come back as new wrapper objects, or null when the native pointer is zero.
 */
using System;
using System.Security;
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

public class DescriptorBase : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are kept rather than raw offsets; each accessor asks il2cpp_field_get_offset
	/// for the offset on every read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FullName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__File_k__BackingField;

	public virtual unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getters take no arguments, so a null argument array is passed.
			IntPtr* methodInfo = null;
			// Name looks up the method on the object's runtime class before invoking it, so a
			// subclass's override is the one that runs; FullName and File invoke their method
			// handle directly instead.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodInfo, out exc);
			// The native exception pointer is checked before the result is touched, so a failed
			// call never returns a half-converted value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public virtual unsafe String FullName
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* methodInfo = null;
			// No virtual lookup here: the handle itself is invoked, so this native getter runs
			// whatever the object's runtime class is.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodInfo, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public virtual unsafe FileDescriptor File
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 21125, RefRangeEnd = 21126, XrefRangeStart = 21125, XrefRangeEnd = 21126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* methodInfo = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_File_Public_Virtual_Final_New_get_FileDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodInfo, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native property is null; otherwise a fresh wrapper is built
			// on each call, so two reads give distinct wrapper objects over the same native
			// object.
			return (intPtr == IntPtr.Zero) ? null : new FileDescriptor(intPtr2);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_FileDescriptor_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FullName_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_File_Public_Virtual_Final_New_get_FileDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNestedDescriptorListForField_Internal_Virtual_New_IReadOnlyList_1_DescriptorBase_Int32_0;

	static DescriptorBase()
	{
		// The class pointer must be stored first because every later field and method lookup takes
		// it; class init runs the native static initialisation before any member is used.
		Il2CppClassPointerStore<DescriptorBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "DescriptorBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DescriptorBase>.NativeClassPtr);
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorBase>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__FullName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorBase>.NativeClassPtr, "<FullName>k__BackingField");
		NativeFieldInfoPtr__File_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorBase>.NativeClassPtr, "<File>k__BackingField");
		// Methods are bound by metadata token rather than by name, so these constants must match
		// the loaded native assembly.
		NativeMethodInfoPtr__ctor_Internal_Void_FileDescriptor_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorBase>.NativeClassPtr, 100665440u);
		NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorBase>.NativeClassPtr, 100665441u);
		NativeMethodInfoPtr_get_FullName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorBase>.NativeClassPtr, 100665442u);
		NativeMethodInfoPtr_get_File_Public_Virtual_Final_New_get_FileDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorBase>.NativeClassPtr, 100665443u);
		NativeMethodInfoPtr_GetNestedDescriptorListForField_Internal_Virtual_New_IReadOnlyList_1_DescriptorBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorBase>.NativeClassPtr, 100665444u);
	}

	/// <summary>
	/// Wraps an existing native object; no native allocation or constructor runs here.
	/// </summary>
	public DescriptorBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Int32 _Index_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field offset; for an object at P with
			// offset 0x10, the int is read from P+0x10.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField);
			return *(int*)(void*)ptr;
		}
		set
		{
			// A plain int store needs no GC write barrier because it holds no reference.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField);
			*(int*)(void*)ptr = value;
		}
	}

	public unsafe string _FullName_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FullName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector sees the new reference; the managed string is first converted to a native
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FullName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe FileDescriptor _File_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__File_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new FileDescriptor(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, not the NotNull form, is used so that assigning null stores a
			// null reference instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__File_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
