/*
 * Wraps the native PropWithType class, a MethPropWithType specialised to properties. It offers two
 * ways to build one. The first takes a PropertySymbol and an AggregateType. The second takes an
 * existing SymWithType. The static constructor resolves the native class and both constructor
 * handles. Each public constructor allocates the native object, wraps it and invokes its matching
 * native constructor, rethrowing any native failure as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed class PropWithType : MethPropWithType
{
	/// <summary>
	/// Handle for the property-and-type native constructor.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PropertySymbol_AggregateType_0;

	/// <summary>
	/// Handle for the native constructor taking a single SymWithType argument.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SymWithType_0;

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 626504, RefRangeEnd = 626518, XrefRangeStart = 626504, XrefRangeEnd = 626518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PropWithType(PropertySymbol prop, AggregateType ats)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropWithType>.NativeClassPtr))
	{
		// Property first, then the aggregate type, in native parameter order.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(prop),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(ats)
		};
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PropertySymbol_AggregateType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626606, XrefRangeEnd = 626611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PropWithType(SymWithType swt)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropWithType>.NativeClassPtr))
	{
		// One slot is enough, since this native constructor takes the SymWithType alone.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(swt) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SymWithType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Rethrowing here means a failed native constructor surfaces as an exception instead of a
		// silently returned wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PropWithType()
	{
		// The class pointer must be set before initialisation and before both token lookups, which
		// read it.
		Il2CppClassPointerStore<PropWithType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "PropWithType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropWithType>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_PropertySymbol_AggregateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropWithType>.NativeClassPtr, 100664719);
		NativeMethodInfoPtr__ctor_Public_Void_SymWithType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropWithType>.NativeClassPtr, 100664720);
	}

	/// <summary>
	/// Only attaches an existing native object; both public constructors reach it through this().
	/// </summary>
	public PropWithType(IntPtr pointer)
		: base(pointer)
	{
	}
}
