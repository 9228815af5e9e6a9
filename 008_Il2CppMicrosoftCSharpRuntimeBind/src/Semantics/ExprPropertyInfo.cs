/*
 * Wraps a native IL2CPP object of the runtime binder's ExprPropertyInfo class so managed code can
 * create it and read its members. The static constructor resolves the native class, one backing
 * field and three methods once, and every later call goes through those cached handles. Calls to
 * native methods report a thrown native exception through an out pointer, which is rethrown as a
 * managed exception right after each invoke. The backing-field accessor skips native methods and
 * reads or writes the object's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed class ExprPropertyInfo : ExprWithType
{
	/// <summary>
	/// The offset of this field locates the Property backing field inside the native object, and
	/// both accessors of _Property_k__BackingField use it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Property_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CType_PropertySymbol_AggregateType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Property_Public_get_PropWithType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PropertyInfo_Public_get_PropertyInfo_0;

	/// <summary>
	/// The chained IntPtr constructor allocates the native object first, so `this` already has a
	/// native pointer here. The body passes the three arguments to the native constructor as an
	/// array of object pointers, in the order of its parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 624595, RefRangeEnd = 624596, XrefRangeStart = 624590, XrefRangeEnd = 624595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExprPropertyInfo(CType type, PropertySymbol propertySymbol, AggregateType propertyType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExprPropertyInfo>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void** intPtr = stackalloc void*[3];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)type);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)propertySymbol);
		intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)propertyType);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CType_PropertySymbol_AggregateType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, ref num);
		// num stays zero unless the native constructor threw, and a nonzero value becomes a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe PropWithType Property
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 67315, RefRangeEnd = 67316, XrefRangeStart = 67315, XrefRangeEnd = 67316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Property_Public_get_PropWithType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from the native getter becomes null, not a wrapper around a null
			// pointer.
			return (intPtr == IntPtr.Zero) ? null : new PropWithType(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Reflection.PropertyInfo PropertyInfo
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 624623, RefRangeEnd = 624624, XrefRangeStart = 624596, XrefRangeEnd = 624623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropertyInfo_Public_get_PropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Reflection.PropertyInfo(intPtr2);
		}
	}

	static ExprPropertyInfo()
	{
		// The class pointer must be stored first, because the instance constructor allocates from
		// it and every lookup below takes it as the owner.
		Il2CppClassPointerStore<ExprPropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ExprPropertyInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExprPropertyInfo>.NativeClassPtr);
		NativeFieldInfoPtr__Property_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExprPropertyInfo>.NativeClassPtr, "<Property>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_CType_PropertySymbol_AggregateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprPropertyInfo>.NativeClassPtr, 100664325);
		NativeMethodInfoPtr_get_Property_Public_get_PropWithType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprPropertyInfo>.NativeClassPtr, 100664326);
		NativeMethodInfoPtr_get_PropertyInfo_Public_get_PropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprPropertyInfo>.NativeClassPtr, 100664327);
	}

	public ExprPropertyInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PropWithType _Property_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The field's address is the object pointer plus the offset IL2CPP reports, and
			// reading it yields the stored object pointer.
			IntPtr value = (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Property_k__BackingField));
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr == IntPtr.Zero) ? null : new PropWithType(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier, not a plain write, so the collector
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Property_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
