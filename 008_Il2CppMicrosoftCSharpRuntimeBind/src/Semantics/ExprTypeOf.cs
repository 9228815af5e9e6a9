/*
 * Gives managed code a proxy for a native IL2CPP ExprTypeOf object from Microsoft.CSharp.dll, and
 * forwards each member to the native runtime. The static constructor must finish before any other
 * member runs. It resolves the class pointer, initializes the class, and caches the field and
 * method handles that the constructor and getters pass to il2cpp_runtime_invoke. After each call,
 * a native exception is raised as a managed one, and a zero result pointer becomes null rather
 * than a wrapper. The backing-field property skips the native getter and works on memory at the
 * field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed class ExprTypeOf : ExprWithType
{
	private static readonly IntPtr NativeFieldInfoPtr__SourceType_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CType_CType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SourceType_Public_get_CType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Object_Public_Virtual_get_Object_0;

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then runs the native
	/// two-argument constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 624627, RefRangeEnd = 624628, XrefRangeStart = 624626, XrefRangeEnd = 624627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExprTypeOf(CType type, CType sourceType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExprTypeOf>.NativeClassPtr))
	{
		// The native constructor reads arguments by position, so slot 0 must hold type and slot 1
		// sourceType.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(type);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(sourceType);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CType_CType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	public unsafe CType SourceType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 67315, RefRangeEnd = 67316, XrefRangeStart = 67315, XrefRangeEnd = 67316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceType_Public_get_CType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			IntPtr intPtr2 = intPtr;
			// Each read builds a fresh CType wrapper, so two reads of the same native value are
			// not reference-equal.
			return (intPtr == 0) ? null : new CType(intPtr2);
		}
	}

	/// <summary>
	/// The native result is always wrapped as a plain Il2CppSystem.Object, not as a more specific
	/// type.
	/// </summary>
	public override unsafe Il2CppSystem.Object Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624628, XrefRangeEnd = 624629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Object_Public_Virtual_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr == 0) ? null : new Il2CppSystem.Object(intPtr2);
		}
	}

	static ExprTypeOf()
	{
		// The class pointer must be stored first, because the class initialization and every
		// handle lookup below take it as input.
		Il2CppClassPointerStore<ExprTypeOf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ExprTypeOf");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExprTypeOf>.NativeClassPtr);
		NativeFieldInfoPtr__SourceType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExprTypeOf>.NativeClassPtr, "<SourceType>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_CType_CType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprTypeOf>.NativeClassPtr, 100664330u);
		NativeMethodInfoPtr_get_SourceType_Public_get_CType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprTypeOf>.NativeClassPtr, 100664331u);
		NativeMethodInfoPtr_get_Object_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprTypeOf>.NativeClassPtr, 100664332u);
	}

	public ExprTypeOf(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CType _SourceType_k__BackingField
	{
		get
		{
			// The field's address is this object's native pointer plus the offset the runtime
			// reports for the backing field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceType_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : new CType(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
			// native garbage collector record the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
