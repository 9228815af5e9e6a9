/*
 * Wraps a native IL2CPP object of class RecordBuilder so managed code can create it, call its
 * methods and read or write its fields. The static constructor resolves the native class, three
 * field handles and the method handles once. Every member after that reads or writes through those
 * handles: methods go through il2cpp_runtime_invoke, and fields are read or written at the native
 * field offset. A native exception from any invoke is rethrown on the managed side. Object results
 * are turned back into wrappers, with a zero pointer mapped to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace CsvHelper;

public class RecordBuilder : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_record;

	private static readonly nint NativeFieldInfoPtr_position;

	private static readonly nint NativeFieldInfoPtr_capacity;

	private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_New_RecordBuilder_String_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_New_RecordBuilder_0;

	private static readonly nint NativeMethodInfoPtr_ToArray_Public_Virtual_New_Il2CppStringArray_0;

	/// <summary>
	/// The native getter returns a boxed int, so the result is unboxed and dereferenced rather than
	/// read straight from the returned pointer.
	/// </summary>
	public unsafe int Length
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox((System.IntPtr)result);
		}
	}

	/// <summary>
	/// Allocates a fresh native instance via il2cpp_object_new and then runs its native
	/// parameterless constructor on it. Without that second step the native fields would keep their
	/// allocation defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690633, XrefRangeEnd = 690637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RecordBuilder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecordBuilder>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Turns the managed string into a native string and passes it as the single entry of a
	/// one-slot argument array on the stack. The call is dispatched through
	/// il2cpp_object_get_virtual_method, so a native override on the object's runtime class is the
	/// one invoked. Each non-null result is wrapped in a new RecordBuilder, even when it points at
	/// this same native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690641, XrefRangeEnd = 690644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual RecordBuilder Add(string field)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(field);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Add_Public_Virtual_New_RecordBuilder_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new RecordBuilder(intPtr2);
	}

	/// <summary>
	/// Uses the same virtual dispatch and result wrapping as Add, but passes no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual RecordBuilder Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_New_RecordBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new RecordBuilder(intPtr2);
	}

	/// <summary>
	/// The returned native array is wrapped as an Il2CppStringArray, and a zero pointer comes back
	/// as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690644, XrefRangeEnd = 690648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppStringArray ToArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToArray_Public_Virtual_New_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
	}

	/// <summary>
	/// The native class must be located and initialised before its fields and methods are looked
	/// up. It is found by assembly, namespace and class name. The method handles are resolved by
	/// metadata token.
	/// </summary>
	static RecordBuilder()
	{
		Il2CppClassPointerStore<RecordBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper", "RecordBuilder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecordBuilder>.NativeClassPtr);
		NativeFieldInfoPtr_record = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordBuilder>.NativeClassPtr, "record");
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordBuilder>.NativeClassPtr, "position");
		NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordBuilder>.NativeClassPtr, "capacity");
		NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordBuilder>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordBuilder>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordBuilder>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_Add_Public_Virtual_New_RecordBuilder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordBuilder>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_Clear_Public_Virtual_New_RecordBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordBuilder>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr_ToArray_Public_Virtual_New_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordBuilder>.NativeClassPtr, 100663427);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the path
	/// Add, Clear and ToArray use to wrap their results.
	/// </summary>
	public RecordBuilder(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the raw reference at the field's offset inside the native object and wraps it,
	/// returning null when it is zero.
	/// </summary>
	public unsafe Il2CppStringArray record
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_record));
			return (value == IntPtr.Zero) ? null : new Il2CppStringArray(value);
		}
		// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, because the field
		// holds a reference that the native garbage collector must be told about.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_record)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field. It is read and written directly at its offset, with no write barrier, since
	/// it holds no reference.
	/// </summary>
	public unsafe int position
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as position, at this field's own offset.
	/// </summary>
	public unsafe int capacity
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capacity));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capacity)) = value;
		}
	}
}
