/*
 * SymWithTypeMemo wraps a sealed native object that holds two references, sym and ats. Its static
 * constructor finds the native class and caches the field and constructor handles. The properties
 * then read or write those fields straight in native memory at offsets looked up at run time. The
 * parameterless constructor allocates a native instance and runs its native constructor, while the
 * IntPtr constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Errors;

public sealed class SymWithTypeMemo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_sym;

	private static readonly IntPtr NativeFieldInfoPtr_ats;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics.Symbol sym
	{
		get
		{
			// The field address is the object's base pointer plus the field offset the runtime
			// reports for the cached sym handle.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sym));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field comes back as null, and any other value is wrapped in a
			// new Symbol each time it is read.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics.Symbol(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sym)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics.AggregateType ats
	{
		get
		{
			// The lookup works as for sym but uses the ats field handle, and the value is wrapped
			// as an AggregateType.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ats));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics.AggregateType(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ats)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1907)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SymWithTypeMemo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SymWithTypeMemo>.NativeClassPtr))
	{
		// Chaining to this(IntPtr) has already allocated the native object; this call then runs
		// its native constructor on it with no arguments.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// An exception thrown inside the native constructor is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SymWithTypeMemo()
	{
		// Every handle below is looked up against this class pointer, so it is set first, and the
		// class is initialized before any field is touched.
		Il2CppClassPointerStore<SymWithTypeMemo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Errors", "SymWithTypeMemo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SymWithTypeMemo>.NativeClassPtr);
		NativeFieldInfoPtr_sym = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SymWithTypeMemo>.NativeClassPtr, "sym");
		NativeFieldInfoPtr_ats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SymWithTypeMemo>.NativeClassPtr, "ats");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SymWithTypeMemo>.NativeClassPtr, 100664735);
	}

	public SymWithTypeMemo(IntPtr pointer)
		: base(pointer)
	{
	}
}
