/*
 * Wraps two native objects of the runtime binder's semantic expression tree so that managed code
 * can create them and read or write their members. Each wrapper holds a pointer to its native
 * object. The static constructor resolves the native class, the field handles and the method
 * handles once. After that, every constructor, getter and setter either calls a resolved method
 * through il2cpp_runtime_invoke or reads or writes a field at its offset from the object pointer.
 * A native exception is rethrown after each invoke, and a returned zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

/// <summary>
/// Managed view of a native expression that carries a method, exposed as MethWithInst, MethodInfo,
/// ConstructorInfo and an overridden Object.
/// </summary>
public sealed class ExprMethodInfo : Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics.ExprWithType
{
	/// <summary>
	/// Handle for the native auto-property backing field, used only to compute its offset in
	/// _Method_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Method_k__BackingField;

	/// <summary>
	/// Method handles below are filled by the static constructor and passed to
	/// il2cpp_runtime_invoke, so no member can run before that constructor completes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CType_MethodSymbol_AggregateType_TypeArray_0;

	private static readonly nint NativeMethodInfoPtr_get_Method_Public_get_MethWithInst_0;

	private static readonly nint NativeMethodInfoPtr_get_MethodInfo_Public_get_MethodInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_ConstructorInfo_Public_get_ConstructorInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_Object_Public_Virtual_get_Object_0;

	/// <summary>
	/// Two steps run in order: the chained this(IntPtr) call allocates an empty native instance,
	/// then the body runs the native four-argument constructor on that instance.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 624501L, RefRangeEnd = 624503L, XrefRangeStart = 624496L, XrefRangeEnd = 624501L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExprMethodInfo(CType type, MethodSymbol method, AggregateType methodType, TypeArray methodParameters)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExprMethodInfo>.NativeClassPtr))
	{
		// The four slots must follow the native parameter order (type, method, methodType,
		// methodParameters), because the runtime reads them by position.
		IntPtr* intPtr = stackalloc IntPtr[4];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(type);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(method);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(methodType);
		intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(methodParameters);
		// The runtime reports a thrown native exception through ex instead of unwinding into
		// managed code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExprMethodInfo.NativeMethodInfoPtr__ctor_Public_Void_CType_MethodSymbol_AggregateType_TypeArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		// Rethrows a reported failure at once, so a half-built object is not returned silently.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe MethWithInst Method
	{
		// Reads the native property by invoking its getter, not by reading
		// _Method_k__BackingField.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 67315L, RefRangeEnd = 67316L, XrefRangeStart = 67315L, XrefRangeEnd = 67316L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExprMethodInfo.NativeMethodInfoPtr_get_Method_Public_get_MethWithInst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A nonzero result is wrapped in a new managed object on each call, so two reads give
			// distinct wrappers over the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new MethWithInst(intPtr2);
		}
	}

	/// <summary>
	/// Returns the reflection MethodInfo computed by the native getter, or null when that getter
	/// returns a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Reflection.MethodInfo MethodInfo
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 624549L, RefRangeEnd = 624553L, XrefRangeStart = 624503L, XrefRangeEnd = 624549L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExprMethodInfo.NativeMethodInfoPtr_get_MethodInfo_Public_get_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Reflection.MethodInfo(intPtr2);
		}
	}

	/// <summary>
	/// Same call pattern as MethodInfo, but wraps the result as a ConstructorInfo.
	/// </summary>
	public unsafe Il2CppSystem.Reflection.ConstructorInfo ConstructorInfo
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 624584L, RefRangeEnd = 624585L, XrefRangeStart = 624553L, XrefRangeEnd = 624584L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExprMethodInfo.NativeMethodInfoPtr_get_ConstructorInfo_Public_get_ConstructorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Reflection.ConstructorInfo(intPtr2);
		}
	}

	/// <summary>
	/// Overrides the base Object property by invoking this class's own native getter handle.
	/// </summary>
	public unsafe override Il2CppSystem.Object Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 624585L, XrefRangeEnd = 624586L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExprMethodInfo.NativeMethodInfoPtr_get_Object_Public_Virtual_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
		}
	}

	/// <summary>
	/// Direct access to the native backing field, bypassing the native Method getter.
	/// </summary>
	public unsafe MethWithInst _Method_k__BackingField
	{
		get
		{
			// Field address equals the object pointer plus the runtime-reported offset, so the
			// managed layout is never assumed.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExprMethodInfo.NativeFieldInfoPtr__Method_k__BackingField);
			// The field holds a reference, so the stored pointer is read and wrapped.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : new MethWithInst(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a plain
			// pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExprMethodInfo.NativeFieldInfoPtr__Method_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters: the class pointer is needed by every later lookup, and class initialisation
	/// runs before any field or method is resolved.
	/// </summary>
	static ExprMethodInfo()
	{
		// Looks up the native class by assembly, namespace and type name and stores it in the
		// shared per-type pointer store, which the allocating constructor also reads.
		Il2CppClassPointerStore<ExprMethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ExprMethodInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExprMethodInfo>.NativeClassPtr);
		// Resolves the field by its exact native name, including the angle-bracket backing-field
		// form.
		ExprMethodInfo.NativeFieldInfoPtr__Method_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExprMethodInfo>.NativeClassPtr, "<Method>k__BackingField");
		// Methods are found by metadata token, not by name, so each token must match the native
		// method its handle is named for.
		ExprMethodInfo.NativeMethodInfoPtr__ctor_Public_Void_CType_MethodSymbol_AggregateType_TypeArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprMethodInfo>.NativeClassPtr, 100664311);
		ExprMethodInfo.NativeMethodInfoPtr_get_Method_Public_get_MethWithInst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprMethodInfo>.NativeClassPtr, 100664312);
		ExprMethodInfo.NativeMethodInfoPtr_get_MethodInfo_Public_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprMethodInfo>.NativeClassPtr, 100664313);
		ExprMethodInfo.NativeMethodInfoPtr_get_ConstructorInfo_Public_get_ConstructorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprMethodInfo>.NativeClassPtr, 100664314);
		ExprMethodInfo.NativeMethodInfoPtr_get_Object_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprMethodInfo>.NativeClassPtr, 100664315);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor also chains here after il2cpp_object_new.
	/// </summary>
	public ExprMethodInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Managed view of a native argument expression that pairs a Name with a value Expr.
/// </summary>
public sealed class ExprNamedArgumentSpecification : Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics.Expr
{
	/// <summary>
	/// Handles for the plain _value field and the Name backing field. Both are read and written
	/// only through the offset-based properties further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__value;

	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Name_Expr_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_Name_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Expr_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Expr_0;

	/// <summary>
	/// Allocates the native instance, then runs its constructor with the name and value in that
	/// order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 624587L, RefRangeEnd = 624588L, XrefRangeStart = 624586L, XrefRangeEnd = 624587L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExprNamedArgumentSpecification(global::Il2CppMicrosoft.CSharp.RuntimeBinder.Syntax.Name name, Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics.Expr value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExprNamedArgumentSpecification>.NativeClassPtr))
	{
		// Two slots, name first, matching the native constructor signature.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(name);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExprNamedArgumentSpecification.NativeMethodInfoPtr__ctor_Public_Void_Name_Expr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The native getter is invoked on every read, and its result is not cached.
	/// </summary>
	public unsafe global::Il2CppMicrosoft.CSharp.RuntimeBinder.Syntax.Name Name
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExprNamedArgumentSpecification.NativeMethodInfoPtr_get_Name_Public_get_Name_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppMicrosoft.CSharp.RuntimeBinder.Syntax.Name(intPtr2);
		}
	}

	/// <summary>
	/// Goes through the native getter and setter, unlike _value, which touches the field storage
	/// directly.
	/// </summary>
	public unsafe Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics.Expr Value
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 67315L, RefRangeEnd = 67316L, XrefRangeStart = 67315L, XrefRangeEnd = 67316L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExprNamedArgumentSpecification.NativeMethodInfoPtr_get_Value_Public_get_Expr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics.Expr(intPtr2);
		}
		// Setter passes the new Expr as its only argument and rethrows any native exception before
		// returning.
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot holds the native pointer of the assigned value.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExprNamedArgumentSpecification.NativeMethodInfoPtr_set_Value_Public_set_Void_Expr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Raw field access: reading or writing here skips any logic in the native Value accessors.
	/// </summary>
	public unsafe Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics.Expr _value
	{
		get
		{
			// Same offset arithmetic as the other raw fields: the object pointer plus the offset
			// of the _value field.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExprNamedArgumentSpecification.NativeFieldInfoPtr__value);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics.Expr(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier for the same reason as the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExprNamedArgumentSpecification.NativeFieldInfoPtr__value), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the Name backing field, with no property getter call.
	/// </summary>
	public unsafe global::Il2CppMicrosoft.CSharp.RuntimeBinder.Syntax.Name _Name_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExprNamedArgumentSpecification.NativeFieldInfoPtr__Name_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : new global::Il2CppMicrosoft.CSharp.RuntimeBinder.Syntax.Name(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExprNamedArgumentSpecification.NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the class first, initialises it, then looks up both fields by name and four methods
	/// by token.
	/// </summary>
	static ExprNamedArgumentSpecification()
	{
		Il2CppClassPointerStore<ExprNamedArgumentSpecification>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ExprNamedArgumentSpecification");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExprNamedArgumentSpecification>.NativeClassPtr);
		// _value has no angle brackets because it is a declared field, not an auto-property
		// backing field.
		ExprNamedArgumentSpecification.NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExprNamedArgumentSpecification>.NativeClassPtr, "_value");
		ExprNamedArgumentSpecification.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExprNamedArgumentSpecification>.NativeClassPtr, "<Name>k__BackingField");
		ExprNamedArgumentSpecification.NativeMethodInfoPtr__ctor_Public_Void_Name_Expr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprNamedArgumentSpecification>.NativeClassPtr, 100664316);
		ExprNamedArgumentSpecification.NativeMethodInfoPtr_get_Name_Public_get_Name_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprNamedArgumentSpecification>.NativeClassPtr, 100664317);
		ExprNamedArgumentSpecification.NativeMethodInfoPtr_get_Value_Public_get_Expr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprNamedArgumentSpecification>.NativeClassPtr, 100664318);
		ExprNamedArgumentSpecification.NativeMethodInfoPtr_set_Value_Public_set_Void_Expr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprNamedArgumentSpecification>.NativeClassPtr, 100664319);
	}

	/// <summary>
	/// Wraps an existing native object. The allocating constructor chains here too.
	/// </summary>
	public ExprNamedArgumentSpecification(IntPtr pointer)
		: base(pointer)
	{
	}
}
