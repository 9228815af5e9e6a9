/*
 * Wraps a native IL2CPP object of class ArgInfos from Microsoft.CSharp.dll so managed code can
 * create it and read or write its three fields directly in native memory. The static constructor
 * resolves the class, initializes it and caches the field and constructor handles that every later
 * member relies on. Each property access finds its field by adding the field's offset to the
 * object pointer. Reference fields come back as null for a zero pointer or as a new wrapper, and
 * are stored through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed class ArgInfos : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_carg;

	private static readonly nint NativeFieldInfoPtr_types;

	private static readonly nint NativeFieldInfoPtr_prgexpr;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1907)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArgInfos()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArgInfos>.NativeClassPtr))
	{
		// Allocating the object does not construct it, so this runs the native parameterless
		// constructor on the new instance, passing no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception reported through exc is rethrown here as a managed exception, so a
		// failing native constructor reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ArgInfos()
	{
		Il2CppClassPointerStore<ArgInfos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ArgInfos");
		// Native static initialization has to run before field and method handles are looked up or
		// any instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArgInfos>.NativeClassPtr);
		NativeFieldInfoPtr_carg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArgInfos>.NativeClassPtr, "carg");
		NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArgInfos>.NativeClassPtr, "types");
		NativeFieldInfoPtr_prgexpr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArgInfos>.NativeClassPtr, "prgexpr");
		// The constructor is found by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgInfos>.NativeClassPtr, 100663887);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running a native constructor; the
	/// parameterless constructor reaches this after il2cpp_object_new.
	/// </summary>
	public ArgInfos(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int carg
	{
		get
		{
			  IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			  // carg is an int stored inline, so it is read and written by value, and the offset
			  // is queried again on every access.
			  return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carg));
		}
		set
		{
			  IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			  *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carg)) = value;
		}
	}

	public unsafe TypeArray types
	{
		get
		{
			  IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			  nint intPtr2 = *(nint*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types));
			  // A zero field means the native reference is null, so no wrapper is built around it.
			  if (intPtr2 == IntPtr.Zero)
			  {
				  return null;
			  }
			  // Each read builds a fresh wrapper around the same native pointer, so two reads give
			  // two distinct managed objects.
			  return new TypeArray(intPtr2);
		}
		set
		{
			  IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			  // The store goes through the write barrier so the native garbage collector sees the
			  // new reference.
			  IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<Expr> prgexpr
	{
		get
		{
			  IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			  nint intPtr2 = *(nint*)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prgexpr));
			  if (intPtr2 == IntPtr.Zero)
			  {
				  return null;
			  }
			  return new global::Il2CppSystem.Collections.Generic.List<Expr>(intPtr2);
		}
		set
		{
			  IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			  // Stored with the same write-barrier pattern as types.
			  IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prgexpr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
