/*
 * Wraps the native FieldWithType class, pairing a FieldSymbol with an AggregateType. The static
 * constructor resolves the class and constructor handle once. The public constructor allocates the
 * native object, attaches it through the pointer constructor and invokes the native constructor on
 * it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed class FieldWithType : SymWithType
{
	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FieldSymbol_AggregateType_0;

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 626504, RefRangeEnd = 626518, XrefRangeStart = 626504, XrefRangeEnd = 626518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FieldWithType(FieldSymbol field, AggregateType ats)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldWithType>.NativeClassPtr))
	{
		// Field first, then type, matching the native parameter order.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(field),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(ats)
		};
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FieldSymbol_AggregateType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Rethrows any native failure as a managed exception after the object is allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FieldWithType()
	{
		Il2CppClassPointerStore<FieldWithType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "FieldWithType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldWithType>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_FieldSymbol_AggregateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldWithType>.NativeClassPtr, 100664722);
	}

	/// <summary>
	/// Only attaches an existing native object and runs no native constructor; the two-argument
	/// constructor relies on this step.
	/// </summary>
	public FieldWithType(IntPtr pointer)
		: base(pointer)
	{
	}
}
