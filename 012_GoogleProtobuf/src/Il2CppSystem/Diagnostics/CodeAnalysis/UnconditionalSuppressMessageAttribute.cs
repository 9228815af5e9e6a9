/*
 * Wraps a native attribute class that holds three strings. Managed code can construct it, set one
 * string through a native setter, and read or write all three backing fields directly. The static
 * constructor resolves the class, runs its class init, then looks up three field handles and two
 * method handles that the other members rely on. Construction allocates the native object, wraps
 * it, and calls the two-argument native constructor. The backing-field properties bypass native
 * code and convert strings between managed and native form on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics.CodeAnalysis;

public sealed class UnconditionalSuppressMessageAttribute : Attribute
{
	/// <summary>
	/// Field handles; the properties below turn them into byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Category_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CheckId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Justification_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Justification_Public_set_Void_String_0;

	/// <summary>
	/// Write-only: assigning it runs the native setter instead of touching the backing field
	/// directly, so whatever that setter does still applies.
	/// </summary>
	public unsafe string Justification
	{
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array that holds the value converted to a native string.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Justification_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 216490, RefRangeEnd = 216493, XrefRangeStart = 216490, XrefRangeEnd = 216493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnconditionalSuppressMessageAttribute(string category, string checkId)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr))
	{
		IntPtr exception;
		// Arguments go in the order category, then check id, to match the native constructor's
		// parameters; both are converted to native strings first.
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(category);
		arguments[1] = IL2CPP.ManagedStringToIl2Cpp(checkId);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Throws a managed exception if the native constructor reported one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UnconditionalSuppressMessageAttribute()
	{
		// The class pointer is stored first, since the init call and all five handle lookups read
		// it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "System.Diagnostics.CodeAnalysis", "UnconditionalSuppressMessageAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__Category_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, "<Category>k__BackingField");
		NativeFieldInfoPtr__CheckId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, "<CheckId>k__BackingField");
		NativeFieldInfoPtr__Justification_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, "<Justification>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_set_Justification_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, 100663302);
	}

	public unsafe string _Category_k__BackingField
	{
		get
		{
			// Reads the native string pointer at the field's offset and converts it to a managed
			// string on every get.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a reference field, so it is written through the GC write barrier, after the
			// value is converted to a native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _CheckId_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Justification_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Justification_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Justification_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor.
	/// </summary>
	public UnconditionalSuppressMessageAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
