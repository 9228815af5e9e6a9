/*
 * Lets managed code read and write a native IL2CPP instance of CsvHelper's MemberMapData class
 * through the Il2CppInterop layer. A static constructor resolves the native class once, then finds
 * its eight backing fields by name and its methods by metadata token, and keeps each handle in a
 * static IntPtr. The virtual properties pass their calls to the native getters and setters through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The underscore-prefixed
 * properties skip those methods and read or write the backing fields in place, at the offsets the
 * runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using CsvHelper.TypeConversion;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace CsvHelper.Configuration;

/// <summary>
/// Managed proxy holding a pointer to a native object. The MemberInfo constructor allocates a new
/// native instance and runs its native constructor. The IntPtr constructor wraps an instance that
/// already exists.
/// </summary>
public class MemberMapData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in by the static constructor. The underscore properties pass them
	/// to il2cpp_field_get_offset to find where each value sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Member_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Names_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsNameSet_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IndexEnd_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsIndexSet_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TypeConverter_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TypeConverterOptions_k__BackingField;

	/// <summary>
	/// Method handles are also set once in the static constructor. Each property accessor hands its
	/// handle to il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Member_Public_Virtual_New_get_MemberInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Member_Private_set_Void_MemberInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Names_Public_Virtual_New_get_MemberNameCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsNameSet_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IndexEnd_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsIndexSet_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TypeConverter_Public_Virtual_New_get_ITypeConverter_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TypeConverter_Public_Virtual_New_set_Void_ITypeConverter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TypeConverterOptions_Public_Virtual_New_get_TypeConverterOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TypeConverterOptions_Public_Virtual_New_set_Void_TypeConverterOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MemberInfo_0;

	public virtual unsafe MemberInfo Member
	{
		[CallerCount(54)]
		[CachedScanResults(RefRangeStart = 13055, RefRangeEnd = 13109, XrefRangeStart = 13055, XrefRangeEnd = 13109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object through the ref argument of the invoke. It
			// stays zero when the call completes normally.
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			// il2cpp_object_get_virtual_method resolves the handle against this object's runtime
			// class, so an override in a native subclass is the one that runs. The getter takes no
			// arguments, so args is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MemberMapData.NativeMethodInfoPtr_get_Member_Public_Virtual_New_get_MemberInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			// Throws before the return pointer is used. This way a failed native call never
			// reaches the wrapping step below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null. Any other pointer gets a fresh MemberInfo wrapper on
			// every read, so two reads return distinct managed objects even when they point at the
			// same native object.
			return (intPtr2 != IntPtr.Zero) ? new MemberInfo(intPtr3) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 21098, RefRangeEnd = 21100, XrefRangeStart = 21098, XrefRangeEnd = 21100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the single argument. Reference-type arguments travel as their
			// native object pointer, not as the managed wrapper.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Unlike the other setters, this one is invoked straight from its handle with no
			// virtual lookup. The native setter is private, so no override is resolved.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MemberMapData.NativeMethodInfoPtr_set_Member_Private_set_Void_MemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only here: only a native getter is wrapped, and each non-zero result is wrapped in a
	/// new MemberNameCollection proxy.
	/// </summary>
	public virtual unsafe MemberNameCollection Names
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MemberMapData.NativeMethodInfoPtr_get_Names_Public_Virtual_New_get_MemberNameCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new MemberNameCollection(intPtr3) : null;
		}
	}

	public virtual unsafe bool IsNameSet
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 71377, RefRangeEnd = 71378, XrefRangeStart = 71377, XrefRangeEnd = 71378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			// Same virtual dispatch as the Member getter. The difference is that the result is a
			// value type, so the runtime hands it back boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MemberMapData.NativeMethodInfoPtr_get_IsNameSet_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the raw value inside the box, which is read
			// as a bool. An exception would already have been thrown on the line above, so a zero
			// pointer is never unboxed after a failed call.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Only the getter is exposed on this wrapper. It returns the stored int as-is, without
	/// interpreting it.
	/// </summary>
	public virtual unsafe int Index
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MemberMapData.NativeMethodInfoPtr_get_Index_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The same unboxing pattern as IsNameSet, reading four bytes as an int instead of one
			// byte as a bool.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native getter. Like Index, the value comes back boxed and is
	/// unboxed into an int.
	/// </summary>
	public virtual unsafe int IndexEnd
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 53165, RefRangeEnd = 53166, XrefRangeStart = 53165, XrefRangeEnd = 53166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MemberMapData.NativeMethodInfoPtr_get_IndexEnd_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only wrapper that unboxes a bool from the native getter. The shape matches IsNameSet.
	/// </summary>
	public virtual unsafe bool IsIndexSet
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MemberMapData.NativeMethodInfoPtr_get_IsIndexSet_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wraps whatever native object the getter returns in an ITypeConverter proxy. The proxy is
	/// built on the pointer alone, whatever the object's concrete native class is.
	/// </summary>
	public virtual unsafe ITypeConverter TypeConverter
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 79949, RefRangeEnd = 79964, XrefRangeStart = 79949, XrefRangeEnd = 79964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MemberMapData.NativeMethodInfoPtr_get_TypeConverter_Public_Virtual_New_get_ITypeConverter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new ITypeConverter(intPtr3) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// This setter goes through the virtual lookup, unlike the Member setter, so a subclass
			// override of the setter is honoured.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MemberMapData.NativeMethodInfoPtr_set_TypeConverter_Public_Virtual_New_set_Void_ITypeConverter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Getter and setter follow the same pattern as TypeConverter. Both pass the native object
	/// pointer of a TypeConverterOptions proxy.
	/// </summary>
	public virtual unsafe TypeConverterOptions TypeConverterOptions
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 51517, RefRangeEnd = 51523, XrefRangeStart = 51517, XrefRangeEnd = 51523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MemberMapData.NativeMethodInfoPtr_get_TypeConverterOptions_Public_Virtual_New_get_TypeConverterOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new TypeConverterOptions(intPtr3) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MemberMapData.NativeMethodInfoPtr_set_TypeConverterOptions_Public_Virtual_New_set_Void_TypeConverterOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Construction takes two steps. The chained this(...) call allocates a raw native object of
	/// this class with il2cpp_object_new and wraps it. The body then runs the native constructor on
	/// that object with member as its only argument.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 692167, RefRangeEnd = 692170, XrefRangeStart = 692152, XrefRangeEnd = 692167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MemberMapData(MemberInfo member)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberMapData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(member);
		// The native constructor is invoked from its handle without a virtual lookup, because
		// constructors are not virtual. A native exception thrown here escapes from the managed
		// constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MemberMapData.NativeMethodInfoPtr__ctor_Public_Void_MemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of the class is first used. Every handle the other members
	/// depend on is assigned here, so no accessor works until this has completed.
	/// </summary>
	static MemberMapData()
	{
		// The native class is located by assembly file name, namespace and class name. The pointer
		// is stored in the shared Il2CppClassPointerStore, which il2cpp_object_new in the
		// constructor also reads.
		Il2CppClassPointerStore<MemberMapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper.Configuration", "MemberMapData");
		// Runs the native class initializer before any field or method lookup, so native static
		// state is ready when the first invoke happens.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemberMapData>.NativeClassPtr);
		// Fields are looked up by their auto-property backing-field names. Each name must match
		// the native class exactly, or the lookup will not find that field.
		MemberMapData.NativeFieldInfoPtr__Member_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberMapData>.NativeClassPtr, "<Member>k__BackingField");
		MemberMapData.NativeFieldInfoPtr__Names_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberMapData>.NativeClassPtr, "<Names>k__BackingField");
		MemberMapData.NativeFieldInfoPtr__IsNameSet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberMapData>.NativeClassPtr, "<IsNameSet>k__BackingField");
		MemberMapData.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberMapData>.NativeClassPtr, "<Index>k__BackingField");
		MemberMapData.NativeFieldInfoPtr__IndexEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberMapData>.NativeClassPtr, "<IndexEnd>k__BackingField");
		MemberMapData.NativeFieldInfoPtr__IsIndexSet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberMapData>.NativeClassPtr, "<IsIndexSet>k__BackingField");
		MemberMapData.NativeFieldInfoPtr__TypeConverter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberMapData>.NativeClassPtr, "<TypeConverter>k__BackingField");
		MemberMapData.NativeFieldInfoPtr__TypeConverterOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberMapData>.NativeClassPtr, "<TypeConverterOptions>k__BackingField");
		// Methods are bound by metadata token rather than by name. Each handle is paired with the
		// token on the same line, in the same order as the handle declarations above.
		MemberMapData.NativeMethodInfoPtr_get_Member_Public_Virtual_New_get_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberMapData>.NativeClassPtr, 100663631);
		MemberMapData.NativeMethodInfoPtr_set_Member_Private_set_Void_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberMapData>.NativeClassPtr, 100663632);
		MemberMapData.NativeMethodInfoPtr_get_Names_Public_Virtual_New_get_MemberNameCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberMapData>.NativeClassPtr, 100663633);
		MemberMapData.NativeMethodInfoPtr_get_IsNameSet_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberMapData>.NativeClassPtr, 100663634);
		MemberMapData.NativeMethodInfoPtr_get_Index_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberMapData>.NativeClassPtr, 100663635);
		MemberMapData.NativeMethodInfoPtr_set_Index_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberMapData>.NativeClassPtr, 100663636);
		MemberMapData.NativeMethodInfoPtr_get_IndexEnd_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberMapData>.NativeClassPtr, 100663637);
		MemberMapData.NativeMethodInfoPtr_get_IsIndexSet_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberMapData>.NativeClassPtr, 100663638);
		MemberMapData.NativeMethodInfoPtr_get_TypeConverter_Public_Virtual_New_get_ITypeConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberMapData>.NativeClassPtr, 100663639);
		MemberMapData.NativeMethodInfoPtr_set_TypeConverter_Public_Virtual_New_set_Void_ITypeConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberMapData>.NativeClassPtr, 100663640);
		MemberMapData.NativeMethodInfoPtr_get_TypeConverterOptions_Public_Virtual_New_get_TypeConverterOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberMapData>.NativeClassPtr, 100663641);
		MemberMapData.NativeMethodInfoPtr_set_TypeConverterOptions_Public_Virtual_New_set_Void_TypeConverterOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberMapData>.NativeClassPtr, 100663642);
		MemberMapData.NativeMethodInfoPtr__ctor_Public_Void_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberMapData>.NativeClassPtr, 100663643);
	}

	/// <summary>
	/// Wraps a native pointer that already exists. No native constructor runs, so the object's
	/// fields keep whatever values they already hold.
	/// </summary>
	public MemberMapData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native backing field directly, skipping the native property methods.
	/// </summary>
	public unsafe MemberInfo _Member_k__BackingField
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime reports.
			// For example, an object at address A with a reported offset of 16 has its field at A
			// + 16.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MemberMapData.NativeFieldInfoPtr__Member_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// The field holds a native object pointer. Zero becomes null; anything else becomes a
			// new MemberInfo wrapper.
			return (!(intPtr == IntPtr.Zero)) ? new MemberInfo(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference-typed fields are written through il2cpp_gc_wbarrier_set_field instead of a
			// plain store, so the runtime's garbage collector is told about the new reference the
			// field now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MemberMapData.NativeFieldInfoPtr__Member_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MemberNameCollection _Names_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MemberMapData.NativeFieldInfoPtr__Names_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Same null mapping as the Member field. A zero pointer gives null; otherwise a new
			// MemberNameCollection wrapper is made on every read.
			return (!(intPtr == IntPtr.Zero)) ? new MemberNameCollection(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MemberMapData.NativeFieldInfoPtr__Names_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsNameSet_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MemberMapData.NativeFieldInfoPtr__IsNameSet_k__BackingField));
			// Reads the field in place as a one-byte bool.
			return *(bool*)(void*)value;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MemberMapData.NativeFieldInfoPtr__IsNameSet_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe int _Index_k__BackingField
	{
		get
		{
			// Reads four bytes at the field offset. No write barrier is involved for this
			// value-type field, in either direction.
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MemberMapData.NativeFieldInfoPtr__Index_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MemberMapData.NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	public unsafe int _IndexEnd_k__BackingField
	{
		get
		{
			// Same direct four-byte read as the Index field, at its own offset.
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MemberMapData.NativeFieldInfoPtr__IndexEnd_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MemberMapData.NativeFieldInfoPtr__IndexEnd_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsIndexSet_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MemberMapData.NativeFieldInfoPtr__IsIndexSet_k__BackingField));
			// One-byte bool read, following the same pattern as the IsNameSet field.
			return *(bool*)(void*)value;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MemberMapData.NativeFieldInfoPtr__IsIndexSet_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe ITypeConverter _TypeConverter_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MemberMapData.NativeFieldInfoPtr__TypeConverter_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A non-zero pointer is wrapped as an ITypeConverter proxy whatever the stored
			// object's concrete native class is.
			return (!(intPtr == IntPtr.Zero)) ? new ITypeConverter(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write barrier is used for the same reason as on the Member field, since this field
			// also holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MemberMapData.NativeFieldInfoPtr__TypeConverter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TypeConverterOptions _TypeConverterOptions_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MemberMapData.NativeFieldInfoPtr__TypeConverterOptions_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Zero becomes null; otherwise a new TypeConverterOptions wrapper is built around the
			// stored pointer.
			return (!(intPtr == IntPtr.Zero)) ? new TypeConverterOptions(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, matching the other object-typed backing
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MemberMapData.NativeFieldInfoPtr__TypeConverterOptions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
