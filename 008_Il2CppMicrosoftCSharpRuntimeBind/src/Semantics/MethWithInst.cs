/*
 * MethWithInst is a sealed wrapper over a native subclass of MethPropWithInst, built from a method
 * symbol, an aggregate type and, optionally, type arguments, or from an existing MethPropWithInst.
 * Each constructor allocates a native object of the MethWithInst class, packs its arguments into a
 * stack buffer of pointers, and invokes the matching native constructor through a handle cached by
 * the static constructor. Native exceptions are raised as managed ones. Everything else is
 * inherited from MethPropWithInst.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed class MethWithInst : MethPropWithInst
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MethodSymbol_AggregateType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MethodSymbol_AggregateType_TypeArray_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MethPropWithInst_0;

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 626625, RefRangeEnd = 626630, XrefRangeStart = 626625, XrefRangeEnd = 626630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MethWithInst(MethodSymbol meth, AggregateType ats)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethWithInst>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// meth fills the first pointer slot and ats the second, matching the parameter order of
		// the native constructor.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(meth);
		*(IntPtr*)((nint)ptr + checked((nint)1u * (nint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(ats);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MethodSymbol_AggregateType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 626636, RefRangeEnd = 626641, XrefRangeStart = 626635, XrefRangeEnd = 626636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MethWithInst(MethodSymbol meth, AggregateType ats, TypeArray typeArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethWithInst>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The layout matches the two-argument form, with typeArgs added in a third slot at twice
		// the pointer size.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(meth);
		*(IntPtr*)((nint)ptr + checked((nint)1u * (nint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(ats);
		*(IntPtr*)((nint)ptr + checked((nint)2u * (nint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(typeArgs);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MethodSymbol_AggregateType_TypeArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 626644, RefRangeEnd = 626649, XrefRangeStart = 626641, XrefRangeEnd = 626644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MethWithInst(MethPropWithInst mpwi)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethWithInst>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Only the native pointer of mpwi is passed; a null mpwi goes through as a zero pointer,
		// and whatever the native constructor does with it happens on the native side.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mpwi);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MethPropWithInst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MethWithInst()
	{
		// The class pointer has to be set and initialized first, because all three constructor
		// handles are looked up against it.
		Il2CppClassPointerStore<MethWithInst>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "MethWithInst");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MethWithInst>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_MethodSymbol_AggregateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethWithInst>.NativeClassPtr, 100664730);
		NativeMethodInfoPtr__ctor_Public_Void_MethodSymbol_AggregateType_TypeArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethWithInst>.NativeClassPtr, 100664731);
		NativeMethodInfoPtr__ctor_Public_Void_MethPropWithInst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethWithInst>.NativeClassPtr, 100664732);
	}

	/// <summary>
	/// Wraps an existing native object. The pointer is passed through MethPropWithInst to the base
	/// wrapper without allocating anything or running a native constructor.
	/// </summary>
	public MethWithInst(IntPtr pointer)
		: base(pointer)
	{
	}
}
