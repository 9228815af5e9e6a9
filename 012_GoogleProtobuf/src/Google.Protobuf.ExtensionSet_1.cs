/*
 * Wraps a native IL2CPP object of the closed generic ExtensionSet<TTarget> and forwards each
 * member to the matching native method through il2cpp_runtime_invoke. The static constructor has
 * to run first: it builds the closed class from the open ExtensionSet`1 in
 * Yarn.Google.Protobuf.dll and TTarget's class pointer, initializes that class, then resolves a
 * field handle and six method handles into static fields that the other members read. Each wrapper
 * passes the native this pointer and an argument array, rethrows any native exception as a managed
 * one, then unboxes value-type results or wraps non-zero object pointers (zero becomes null). The
 * backing-field property skips method calls and reads or writes the field at its native offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Google.Protobuf;

public sealed class ExtensionSet<TTarget> : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the auto-property's backing field; only _ValuesByNumber_k__BackingField
	/// uses it, to get the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ValuesByNumber_k__BackingField;

	/// <summary>
	/// Method handles are resolved once per closed TTarget in the static constructor and shared by
	/// every instance; each wrapper hands its handle straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ValuesByNumber_Internal_get_Dictionary_2_Int32_IExtensionValue_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Void_byref_WriteContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, IExtensionValue> ValuesByNumber
	{
		[CallerCount(54)]
		[CachedScanResults(RefRangeStart = 13055, RefRangeEnd = 13109, XrefRangeStart = 13055, XrefRangeEnd = 13109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called for its null check on the native pointer; the result is discarded and the
			// pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no arguments, so a null argument array is passed.
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValuesByNumber_Internal_get_Dictionary_2_Int32_IExtensionValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero means the native getter returned null; otherwise a new wrapper is made on every
			// call, so two reads give distinct managed objects around the same native dictionary.
			return (value != 0) ? new Il2CppSystem.Collections.Generic.Dictionary<int, IExtensionValue>(value) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577444, XrefRangeEnd = 577465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the int is read through the
		// pointer from il2cpp_object_unbox.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577465, XrefRangeEnd = 577500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One stack slot holds the native pointer of other; the non-throwing conversion is used,
		// so a null other is not rejected here.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result arrives boxed and is read the same way as the int in GetHashCode.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 577521, RefRangeEnd = 577531, XrefRangeStart = 577500, XrefRangeEnd = 577521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CalculateSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 577552, RefRangeEnd = 577562, XrefRangeStart = 577531, XrefRangeEnd = 577552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteTo(ref WriteContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// ctx is a wrapper object; unboxing yields a pointer to its struct data, and that pointer
		// fills the argument slot so the native method receives the struct by reference.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
		// The method is void, so the returned pointer is ignored, but the exception slot is still
		// checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Void_byref_WriteContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of the closed class through the pointer constructor, then
	/// runs the native parameterless constructor on it; if that constructor throws, the allocated
	/// object is already attached to this wrapper.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 577569, RefRangeEnd = 577572, XrefRangeStart = 577562, XrefRangeEnd = 577569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtensionSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionSet<TTarget>>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ExtensionSet()
	{
		// Closes the generic: the open ExtensionSet`1 type gets a one-element type array holding
		// TTarget's type, and the closed type's handle becomes the class pointer. TTarget's own
		// class pointer must already be set for this to work.
		Il2CppClassPointerStore<ExtensionSet<TTarget>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "ExtensionSet`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs native class initialization before any field or method lookup, so the handles below
		// come from a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionSet<TTarget>>.NativeClassPtr);
		// The field is looked up by the auto-property's backing-field name within the closed
		// class.
		NativeFieldInfoPtr__ValuesByNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionSet<TTarget>>.NativeClassPtr, "<ValuesByNumber>k__BackingField");
		// Methods are found by metadata token within the closed class rather than by name.
		NativeMethodInfoPtr_get_ValuesByNumber_Internal_get_Dictionary_2_Int32_IExtensionValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet<TTarget>>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet<TTarget>>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet<TTarget>>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_CalculateSize_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet<TTarget>>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_WriteTo_Public_Void_byref_WriteContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet<TTarget>>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet<TTarget>>.NativeClassPtr, 100663405);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here right after allocation.
	/// </summary>
	public ExtensionSet(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, IExtensionValue> _ValuesByNumber_k__BackingField
	{
		get
		{
			// Field address is the object's base pointer plus the offset taken from the field
			// handle; the raw object pointer is read from there.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValuesByNumber_k__BackingField));
			nint value = *(nint*)(void*)(nint)ptr;
			// Zero means the field holds null; otherwise a new wrapper is built on each read.
			return (value != 0) ? new Il2CppSystem.Collections.Generic.Dictionary<int, IExtensionValue>(value) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
			// barrier sees the new reference; value uses the non-throwing conversion, so null is
			// not rejected here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValuesByNumber_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
