/*
 * Wraps the native MethWithType class, a MethPropWithType specialised to a MethodSymbol. Each
 * public constructor allocates the object with this class's own native class pointer, so the
 * native object has the derived type and not the base type. It then runs this class's own native
 * constructor rather than the base one. The static constructor must fill both handles before
 * either constructor runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed class MethWithType : MethPropWithType
{
	/// <summary>
	/// This handle is separate from the base class's field of the same name, which this class's
	/// constructors never use.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MethodSymbol_AggregateType_0;

	[CallerCount(1907)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MethWithType()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethWithType>.NativeClassPtr))
	{
		// The chained pointer constructor has already wrapped the new object, so the invoke
		// targets a live native instance.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 626504, RefRangeEnd = 626518, XrefRangeStart = 626504, XrefRangeEnd = 626518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MethWithType(MethodSymbol meth, AggregateType ats)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethWithType>.NativeClassPtr))
	{
		// The method symbol goes before the aggregate type, matching the native constructor's
		// parameters.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(meth),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(ats)
		};
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MethodSymbol_AggregateType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MethWithType()
	{
		Il2CppClassPointerStore<MethWithType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "MethWithType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MethWithType>.NativeClassPtr);
		// Handles come from this class's tokens, so they name MethWithType's own constructors.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethWithType>.NativeClassPtr, 100664717);
		NativeMethodInfoPtr__ctor_Public_Void_MethodSymbol_AggregateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethWithType>.NativeClassPtr, 100664718);
	}

	/// <summary>
	/// Chains to the base pointer constructor without invoking any native code.
	/// </summary>
	public MethWithType(IntPtr pointer)
		: base(pointer)
	{
	}
}
