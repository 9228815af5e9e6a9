/*
 * Wraps a native exception object of the CSV type-conversion library so managed code can create it
 * and reach its three auto-property backing fields. The static constructor resolves the native
 * class, then looks up field and method handles against it; every other member depends on those
 * handles. The public constructor allocates the native object and runs its native constructor. The
 * property setters invoke native setter methods, while the underscore-named properties read and
 * write the backing fields directly in native memory.
 */
using System;
using CsvHelper.Configuration;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace CsvHelper.TypeConversion;

/// <summary>
/// Thrown when there is an issue trying to
/// convert from or to a string.
/// </summary>
[Serializable]
public class TypeConverterException : CsvHelperException
{
	/// <summary>
	/// Native field handles set once in the static constructor; the backing-field accessors below
	/// turn them into byte offsets from the object's native address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__TypeConverter_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MemberMapData_k__BackingField;
	/// <summary>
	/// Native method handles set by the static constructor and passed to il2cpp_runtime_invoke by
	/// the setters and the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Text_Private_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_TypeConverter_Private_set_Void_ITypeConverter_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_MemberMapData_Private_set_Void_MemberMapData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ITypeConverter_MemberMapData_String_ReadingContext_String_0;

/// <summary>
/// Write-only from managed code: the value is converted to a native string and handed to the native
/// setter rather than stored in a managed field.
/// </summary>
public unsafe string Text
{
	[CallerCount(0)]
	set {
	    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	    IntPtr exc = default;
	    var __args = stackalloc IntPtr[1];
	    // The single argument slot holds a native string pointer, so the native setter gets a
	    // converted copy of the managed text.
	    __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
	    IL2CPP.il2cpp_runtime_invoke(CsvHelper.TypeConversion.TypeConverterException.NativeMethodInfoPtr_set_Text_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
	    // il2cpp_runtime_invoke reports a native exception through exc instead of throwing; this
	    // call rethrows it on the managed side when exc is non-zero.
	    Il2CppException.RaiseExceptionIfNecessary(exc);
	    return;
	}
}

public unsafe ITypeConverter TypeConverter
{
	[CallerCount(0)]
	set {
	    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	    IntPtr exc = default;
	    var __args = stackalloc IntPtr[1];
	    // The plain conversion is used here instead of the not-null one, so a null converter
	    // reaches the native setter as a zero pointer.
	    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
	    IL2CPP.il2cpp_runtime_invoke(CsvHelper.TypeConversion.TypeConverterException.NativeMethodInfoPtr_set_TypeConverter_Private_set_Void_ITypeConverter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
	    Il2CppException.RaiseExceptionIfNecessary(exc);
	    return;
	}
}

public unsafe MemberMapData MemberMapData
{
	[CallerCount(0)]
	set {
	    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	    IntPtr exc = default;
	    var __args = stackalloc IntPtr[1];
	    // A null value becomes a zero pointer here, the same way as in the TypeConverter setter.
	    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
	    IL2CPP.il2cpp_runtime_invoke(CsvHelper.TypeConversion.TypeConverterException.NativeMethodInfoPtr_set_MemberMapData_Private_set_Void_MemberMapData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
	    Il2CppException.RaiseExceptionIfNecessary(exc);
	    return;
	}
}

	/// <summary>
	/// Initializes a new instance of the <see cref="TypeConverterException"/> class.
	/// </summary>
	/// <param name="typeConverter">The type converter used.</param>
	/// <param name="memberMapData">The member map data.</param>
	/// <param name="text">The text being converted.</param>
	/// <param name="context">The context.</param>
	/// <param name="message">The message.</param>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 691827, RefRangeEnd = 691830, XrefRangeStart = 691823, XrefRangeEnd = 691827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TypeConverterException(ITypeConverter typeConverter, MemberMapData memberMapData, string text, ReadingContext context, string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeConverterException>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated an empty native object. The native
		// constructor is then run on it with the five arguments in the order of its signature:
		// converter, member map data, text, context, message.
		IntPtr exc = default;
		var __args = stackalloc IntPtr[5];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(typeConverter);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(memberMapData);
		__args[2] = IL2CPP.ManagedStringToIl2Cpp(text);
		__args[3] = IL2CPP.Il2CppObjectBaseToPtr(context);
		__args[4] = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(CsvHelper.TypeConversion.TypeConverterException.NativeMethodInfoPtr__ctor_Public_Void_ITypeConverter_MemberMapData_String_ReadingContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}

	/// <summary>
	/// Order matters: every later lookup takes the class pointer, so the class is resolved and
	/// initialized first. Field handles are found by their backing-field names and methods by
	/// metadata token.
	/// </summary>
	static TypeConverterException()
	{
		Il2CppClassPointerStore<TypeConverterException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper.TypeConversion", "TypeConverterException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeConverterException>.NativeClassPtr);
		NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverterException>.NativeClassPtr, "<Text>k__BackingField");
		NativeFieldInfoPtr__TypeConverter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverterException>.NativeClassPtr, "<TypeConverter>k__BackingField");
		NativeFieldInfoPtr__MemberMapData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConverterException>.NativeClassPtr, "<MemberMapData>k__BackingField");
		NativeMethodInfoPtr_set_Text_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverterException>.NativeClassPtr, 100663528);
		NativeMethodInfoPtr_set_TypeConverter_Private_set_Void_ITypeConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverterException>.NativeClassPtr, 100663529);
		NativeMethodInfoPtr_set_MemberMapData_Private_set_Void_MemberMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverterException>.NativeClassPtr, 100663530);
		NativeMethodInfoPtr__ctor_Public_Void_ITypeConverter_MemberMapData_String_ReadingContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConverterException>.NativeClassPtr, 100663531);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor chains here after allocating one.
	/// </summary>
	public TypeConverterException(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly at its native offset, bypassing the native
	/// setter that the Text property calls.
	/// </summary>
	public unsafe string _Text_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField);
			// The stored native string pointer is converted back into a managed string on every
			// read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the garbage collector is told about
			// the newly stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ITypeConverter _TypeConverter_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeConverter_k__BackingField);
			IntPtr nativeValue = *(IntPtr*)fieldAddress;
			// A zero pointer in the field is returned as null rather than as a wrapper around
			// address zero.
			if (nativeValue == IntPtr.Zero)
			{
				return null;
			}
			// Each read builds a new wrapper around the stored pointer, so two reads give
			// different managed objects for the same native one.
			return new ITypeConverter(nativeValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeConverter_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MemberMapData _MemberMapData_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberMapData_k__BackingField);
			IntPtr nativeValue = *(IntPtr*)fieldAddress;
			// A zero field value maps to null, matching the converter accessor above.
			if (nativeValue == IntPtr.Zero)
			{
				return null;
			}
			return new MemberMapData(nativeValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a pointer, with null becoming zero, and stored through the
			// write barrier like the other backing-field setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberMapData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
