/*
 * Wraps the runtime binder's VariableSymbol object, exposing its type field and a constructor that
 * allocates a native object and runs its parameterless native constructor. The static constructor
 * resolves the class and caches the field and constructor handles that the other members use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class VariableSymbol : Symbol
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Caller count: 1907
	/// Cached scan results: RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
	/// </summary>
	[CallerCount(1907)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VariableSymbol()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableSymbol>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static VariableSymbol()
	{
		// Other members rely on the class pointer and handles set here.
		Il2CppClassPointerStore<VariableSymbol>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "VariableSymbol");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableSymbol>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableSymbol>.NativeClassPtr, "type");
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableSymbol>.NativeClassPtr, 100664181);
	}

	public VariableSymbol(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CType type
	{
		get
		{
			// Reads the field directly at its runtime offset. A zero pointer yields null, and
			// otherwise a new CType wrapper is built on each read.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			if (!(value == IntPtr.Zero))
			{
				return new CType(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, and a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
