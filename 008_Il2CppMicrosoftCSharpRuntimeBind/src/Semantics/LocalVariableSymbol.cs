/*
 * Wraps a native IL2CPP object of the runtime binder's local variable symbol class so that managed
 * code can read and write its wrap field and call its SetType, GetIl2CppType and parameterless
 * constructor. The static constructor finds the native class, initializes it and caches the
 * handles for the field and the methods, and every member relies on those handles. Each method
 * call passes the instance pointer and an argument array to il2cpp_runtime_invoke, then rethrows
 * any native exception through RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed class LocalVariableSymbol : VariableSymbol
{
	private static readonly IntPtr NativeFieldInfoPtr_wrap;

	private static readonly IntPtr NativeMethodInfoPtr_SetType_Public_Void_CType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIl2CppType_Public_CType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ExprWrap wrap
	{
		get
		{
			// Adds the field's native offset to the object's base address, then reads the
			// reference stored there; a zero pointer returns null rather than an empty wrapper.
			IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrap);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			return (intPtr == IntPtr.Zero) ? null : new ExprWrap(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The write goes through the GC write barrier so the collector sees the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrap)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	[CallerCount(0)]
	public unsafe void SetType(CType pType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for the single argument; pType uses the conversion without NotNull, unlike the
		// instance.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(pType);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetType_Public_Void_CType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 51517, RefRangeEnd = 51523, XrefRangeStart = 51517, XrefRangeEnd = 51523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe CType GetIl2CppType()
	{
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIl2CppType_Public_CType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null.
		return (value == IntPtr.Zero) ? null : new CType(value);
	}

	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1907)]
	public unsafe LocalVariableSymbol()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalVariableSymbol>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object, so the native constructor is invoked here
		// to initialize it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public LocalVariableSymbol(IntPtr pointer)
		: base(pointer)
	{
	}

	static LocalVariableSymbol()
	{
		Il2CppClassPointerStore<LocalVariableSymbol>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "LocalVariableSymbol");
		// Initializes the class before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalVariableSymbol>.NativeClassPtr);
		NativeFieldInfoPtr_wrap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalVariableSymbol>.NativeClassPtr, "wrap");
		NativeMethodInfoPtr_SetType_Public_Void_CType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVariableSymbol>.NativeClassPtr, 100664053);
		NativeMethodInfoPtr_GetIl2CppType_Public_CType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVariableSymbol>.NativeClassPtr, 100664054);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVariableSymbol>.NativeClassPtr, 100664055);
	}
}
