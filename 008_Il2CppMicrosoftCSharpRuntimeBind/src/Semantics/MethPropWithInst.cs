/*
 * MethPropWithInst wraps a native object that pairs a method-or-property symbol and an aggregate
 * type, from its base type, with an array of type arguments. Most members forward to native
 * methods. Each one packs its arguments into a stack buffer of pointers, calls through a handle
 * cached by the static constructor, and turns any native exception into a managed one. The
 * constructors first allocate a native instance of this exact class through the IntPtr
 * constructor, then run the chosen native constructor on it. _TypeArgs_k__BackingField skips the
 * native accessors and reads or writes the backing field's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class MethPropWithInst : MethPropWithType
{
	private static readonly IntPtr NativeFieldInfoPtr__TypeArgs_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_TypeArgs_Public_get_TypeArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TypeArgs_Private_set_Void_TypeArray_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MethodOrPropertySymbol_AggregateType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MethodOrPropertySymbol_AggregateType_TypeArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_MethodOrPropertySymbol_AggregateType_TypeArray_0;

	/// <summary>
	/// TypeArgs calls the native getter and setter, so any logic in those accessors runs, unlike
	/// the direct field access at the end of the class.
	/// </summary>
	public unsafe TypeArray TypeArgs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 21125, RefRangeEnd = 21126, XrefRangeStart = 21125, XrefRangeEnd = 21126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeArgs_Public_get_TypeArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result becomes null; any other result gets a fresh TypeArray wrapper.
			return (intPtr == IntPtr.Zero) ? null : new TypeArray(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot buffer holds the value's native pointer, and a null value is passed as a
			// zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter handle refers to a native method that is private, and this wrapper still
			// reaches it through the runtime invoke.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TypeArgs_Private_set_Void_TypeArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 626612, RefRangeEnd = 626624, XrefRangeStart = 626611, XrefRangeEnd = 626612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MethPropWithInst()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethPropWithInst>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 626625, RefRangeEnd = 626630, XrefRangeStart = 626624, XrefRangeEnd = 626625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MethPropWithInst(MethodOrPropertySymbol mps, AggregateType ats)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethPropWithInst>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Arguments go into the buffer in the order they are declared, one pointer-sized slot
		// each; the second slot sits sizeof(IntPtr) bytes in, for example 8 bytes on a 64-bit
		// process, and the native method reads them at those offsets.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mps);
		*(IntPtr*)((nint)ptr + checked((nint)1u * (nint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(ats);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MethodOrPropertySymbol_AggregateType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 626631, RefRangeEnd = 626633, XrefRangeStart = 626630, XrefRangeEnd = 626631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MethPropWithInst(MethodOrPropertySymbol mps, AggregateType ats, TypeArray typeArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethPropWithInst>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Three slots hold mps, ats and typeArgs at offsets 0, 1 and 2 times the pointer size.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mps);
		*(IntPtr*)((nint)ptr + checked((nint)1u * (nint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(ats);
		*(IntPtr*)((nint)ptr + checked((nint)2u * (nint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(typeArgs);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MethodOrPropertySymbol_AggregateType_TypeArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual method is resolved against the object's actual native class, so a native
		// override in a derived class runs instead of this class's Clear.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Set sends the same three arguments, in the same order, as the three-argument constructor,
	/// but to an object that already exists.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 626633, RefRangeEnd = 626635, XrefRangeStart = 626633, XrefRangeEnd = 626633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(MethodOrPropertySymbol mps, AggregateType ats, TypeArray typeArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mps);
		*(IntPtr*)((nint)ptr + checked((nint)1u * (nint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(ats);
		*(IntPtr*)((nint)ptr + checked((nint)2u * (nint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(typeArgs);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_MethodOrPropertySymbol_AggregateType_TypeArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MethPropWithInst()
	{
		Il2CppClassPointerStore<MethPropWithInst>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "MethPropWithInst");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MethPropWithInst>.NativeClassPtr);
		// The backing field is found by its exact native name, so this handle matches only if the
		// native class has a field with that name.
		NativeFieldInfoPtr__TypeArgs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethPropWithInst>.NativeClassPtr, "<TypeArgs>k__BackingField");
		NativeMethodInfoPtr_get_TypeArgs_Public_get_TypeArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethPropWithInst>.NativeClassPtr, 100664723);
		NativeMethodInfoPtr_set_TypeArgs_Private_set_Void_TypeArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethPropWithInst>.NativeClassPtr, 100664724);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethPropWithInst>.NativeClassPtr, 100664725);
		NativeMethodInfoPtr__ctor_Public_Void_MethodOrPropertySymbol_AggregateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethPropWithInst>.NativeClassPtr, 100664726);
		NativeMethodInfoPtr__ctor_Public_Void_MethodOrPropertySymbol_AggregateType_TypeArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethPropWithInst>.NativeClassPtr, 100664727);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethPropWithInst>.NativeClassPtr, 100664728);
		NativeMethodInfoPtr_Set_Public_Void_MethodOrPropertySymbol_AggregateType_TypeArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethPropWithInst>.NativeClassPtr, 100664729);
	}

	/// <summary>
	/// This constructor only wraps the pointer and passes it up the base chain; it allocates
	/// nothing and runs no native constructor.
	/// </summary>
	public MethPropWithInst(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reading or writing this property touches the field memory directly at its runtime offset, so
	/// no native getter or setter logic runs.
	/// </summary>
	public unsafe TypeArray _TypeArgs_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeArgs_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new TypeArray(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes use the GC write barrier, as in the other reference fields, and a null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeArgs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
