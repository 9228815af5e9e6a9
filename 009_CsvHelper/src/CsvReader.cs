/*
 * Wraps a native CsvHelper CsvReader object held by the IL2CPP runtime, so managed code can build
 * one, read its header and records, and dispose it. The static constructor first resolves the
 * native class. It then looks up four fields by name and a set of methods by metadata token, and
 * stores each handle in a static field. Field properties use those handles to find a field's
 * address from its offset and read or write through it. Methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke and rethrow any native exception. Generic methods get
 * a closed method handle for each type argument from small nested cache classes.
 */
using System;
using System.Runtime.CompilerServices;
using CsvHelper.Configuration;
using CsvHelper.Expressions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;

namespace CsvHelper;

/// <summary>
/// Marks the member named Item as the type's default member, which reflection and late-bound
/// indexer lookups use.
/// </summary>
[System.Reflection.DefaultMember("Item")]
public class CsvReader : Il2CppSystem.Object
{
	/// <summary>
	/// Builds a reader over a text source with a given configuration. The constructor chain first
	/// allocates an empty native object, and the IntPtr constructor wraps it. Only then does this
	/// body run the native constructor on that object, so the native fields stay unset until the
	/// invoke returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 690080, RefRangeEnd = 690082, XrefRangeStart = 690049, XrefRangeEnd = 690080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CsvReader(TextReader reader, CsvHelper.Configuration.Configuration configuration) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvReader>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke. It stays zero when the call
		// completes normally.
		IntPtr intPtr = default(IntPtr);
		// Argument slots for the native call, one per parameter, in the native signature's order.
		// They live on the stack only for the duration of this call.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Arguments go through Il2CppObjectBaseToPtr, while the receiver goes through the NotNull
		// variant.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(configuration);
		// Calls the constructor through its stored handle, with no virtual lookup, on the object
		// allocated in the chain above.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CsvReader.NativeMethodInfoPtr__ctor_Public_Void_TextReader_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failed native
		// constructor surfaces here rather than leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a reader over an existing parser. It follows the same sequence as the other
	/// constructor, but with a single argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690082, XrefRangeEnd = 690098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CsvReader(IParser parser) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvReader>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parser);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CsvReader.NativeMethodInfoPtr__ctor_Public_Void_IParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Exposes the native recordManager field, a Lazy whose value is a RecordManager.
	/// </summary>
	public unsafe Il2CppSystem.Lazy<RecordManager> recordManager
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, which the
			// runtime reports for the handle resolved in the static constructor.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsvReader.NativeFieldInfoPtr_recordManager));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer maps to null. Any other value gets a new wrapper on every get, so two
			// reads of the field never return the same managed reference, even when they point at
			// the same native object.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Lazy<RecordManager>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, so the collector records the new reference. A
			// plain pointer write here could let the collector miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CsvReader.NativeFieldInfoPtr_recordManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native context field. Getter and setter work like those of recordManager: the
	/// same offset arithmetic, a null mapping for zero, and a barrier on store.
	/// </summary>
	public unsafe ReadingContext context
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsvReader.NativeFieldInfoPtr_context));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ReadingContext(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CsvReader.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native disposed flag.
	/// </summary>
	public unsafe bool disposed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsvReader.NativeFieldInfoPtr_disposed));
			// Reads the bool in place. No wrapper is needed because the field holds a value, not
			// an object reference.
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsvReader.NativeFieldInfoPtr_disposed)) = value;
		}
	}

	/// <summary>
	/// Exposes the native parser field, using the same read and barrier-write pattern as the other
	/// reference fields.
	/// </summary>
	public unsafe IParser parser
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CsvReader.NativeFieldInfoPtr_parser));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new IParser(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CsvReader.NativeFieldInfoPtr_parser)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handles below are filled once by the static constructor. Every wrapper method reads
	/// its handle from here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Context_Public_Virtual_New_get_ReadingContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Configuration_Public_Virtual_New_get_IReaderConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TextReader_Configuration_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IParser_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadHeader_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetField_Public_Virtual_New_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetField_Public_Virtual_New_Object_Type_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetField_Public_Virtual_New_Object_Type_Int32_ITypeConverter_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetField_Public_Virtual_New_T_Int32_ITypeConverter_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetField_Public_Virtual_New_Boolean_Type_String_Int32_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetField_Public_Virtual_New_Boolean_Type_Int32_ITypeConverter_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetField_Public_Virtual_New_Boolean_Type_String_Int32_ITypeConverter_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetField_Public_Virtual_New_Boolean_Int32_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetField_Public_Virtual_New_Boolean_String_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetField_Public_Virtual_New_Boolean_String_Int32_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetField_Public_Virtual_New_Boolean_Int32_ITypeConverter_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetField_Public_Virtual_New_Boolean_String_ITypeConverter_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetField_Public_Virtual_New_Boolean_String_Int32_ITypeConverter_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFieldIndex_Public_Virtual_New_Int32_String_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFieldIndex_Public_Virtual_New_Int32_Il2CppStringArray_Int32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckHasBeenRead_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseNamedIndexes_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_0_Private_RecordManager_0;

	/// <summary>
	/// Field handles are resolved by name in the static constructor. The field offset is read from
	/// them on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_recordManager;

	private static readonly IntPtr NativeFieldInfoPtr_context;

	private static readonly IntPtr NativeFieldInfoPtr_disposed;

	private static readonly IntPtr NativeFieldInfoPtr_parser;

	/// <summary>
	/// Returns the reader's context through the native virtual getter.
	/// </summary>
	public virtual unsafe ReadingContext Context
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the override for the runtime class of this
			// object before invoking, so a native subclass's getter is the one called.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsvReader.NativeMethodInfoPtr_get_Context_Public_Virtual_New_get_ReadingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Maps a zero result to null and wraps any other pointer in a new ReadingContext.
			return (intPtr2 != IntPtr.Zero) ? new ReadingContext(intPtr2) : null;
		}
	}

	/// <summary>
	/// Returns the reader configuration through the native virtual getter, wrapped as
	/// IReaderConfiguration, or null when the native result is zero.
	/// </summary>
	public virtual unsafe CsvHelper.Configuration.IReaderConfiguration Configuration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsvReader.NativeMethodInfoPtr_get_Configuration_Public_Virtual_New_get_IReaderConfiguration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new CsvHelper.Configuration.IReaderConfiguration(intPtr2) : null;
		}
	}

	/// <summary>
	/// Calls the native ReadHeader through virtual dispatch and returns its bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690098, XrefRangeEnd = 690101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool ReadHeader()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A bool result comes back from the invoke as a boxed object pointer, not as a raw value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsvReader.NativeMethodInfoPtr_ReadHeader_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the result and reads its first byte. Any non-zero byte counts as true, so only a
		// zero byte yields false.
		return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
	}

	/// <summary>
	/// Calls the native Read through virtual dispatch. The result is unboxed the same way as in
	/// ReadHeader: a non-zero byte means true.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690101, XrefRangeEnd = 690121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Read()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsvReader.NativeMethodInfoPtr_Read_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
	}

	/// <summary>
	/// Calls the native parameterless Dispose directly through its stored handle. It skips the
	/// virtual lookup, so it runs exactly the method that handle names, whatever the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690257, XrefRangeEnd = 690262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CsvReader.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native CheckHasBeenRead through virtual dispatch. The method returns nothing, so
	/// only a native exception reaches the caller, as a rethrown managed exception.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void CheckHasBeenRead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsvReader.NativeMethodInfoPtr_CheckHasBeenRead_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ParseNamedIndexes through virtual dispatch. As with CheckHasBeenRead, the
	/// only visible outcome is a thrown exception or a normal return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690265, XrefRangeEnd = 690294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ParseNamedIndexes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CsvReader.NativeMethodInfoPtr_ParseNamedIndexes_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method held in its handle directly, with no virtual lookup and no
	/// arguments. It wraps the returned RecordManager pointer, or returns null when the pointer is
	/// zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690294, XrefRangeEnd = 690309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RecordManager __ctor_b__14_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CsvReader.NativeMethodInfoPtr___ctor_b__14_0_Private_RecordManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new RecordManager(intPtr2) : null;
	}

	/// <summary>
	/// Runs once before any static handle of this type is read. Each field or method lookup below
	/// needs the class pointer set first, so the order of these steps matters.
	/// </summary>
	static CsvReader()
	{
		// Resolves the native class by assembly file name, namespace and class name. Every handle
		// lookup that follows depends on this pointer.
		Il2CppClassPointerStore<CsvReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper", "CsvReader");
		// Runs the native class's own static initialization before any of its fields or methods
		// are used through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvReader>.NativeClassPtr);
		// Field handles are found by their native names. A renamed native field would resolve to a
		// handle the property accessors cannot use.
		CsvReader.NativeFieldInfoPtr_recordManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, "recordManager");
		CsvReader.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, "context");
		CsvReader.NativeFieldInfoPtr_disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, "disposed");
		CsvReader.NativeFieldInfoPtr_parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, "parser");
		// Method handles are found by metadata token. Each token pairs with exactly one static
		// field, so a mismatched token would route a wrapper call to a different native method.
		CsvReader.NativeMethodInfoPtr_get_Context_Public_Virtual_New_get_ReadingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663329);
		CsvReader.NativeMethodInfoPtr_get_Configuration_Public_Virtual_New_get_IReaderConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663330);
		CsvReader.NativeMethodInfoPtr__ctor_Public_Void_TextReader_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663331);
		CsvReader.NativeMethodInfoPtr__ctor_Public_Void_IParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663332);
		CsvReader.NativeMethodInfoPtr_ReadHeader_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663333);
		CsvReader.NativeMethodInfoPtr_Read_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663334);
		CsvReader.NativeMethodInfoPtr_GetField_Public_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663335);
		CsvReader.NativeMethodInfoPtr_GetField_Public_Virtual_New_Object_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663336);
		CsvReader.NativeMethodInfoPtr_GetField_Public_Virtual_New_Object_Type_Int32_ITypeConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663337);
		CsvReader.NativeMethodInfoPtr_GetField_Public_Virtual_New_T_Int32_ITypeConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663338);
		CsvReader.NativeMethodInfoPtr_TryGetField_Public_Virtual_New_Boolean_Type_String_Int32_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663339);
		CsvReader.NativeMethodInfoPtr_TryGetField_Public_Virtual_New_Boolean_Type_Int32_ITypeConverter_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663340);
		CsvReader.NativeMethodInfoPtr_TryGetField_Public_Virtual_New_Boolean_Type_String_Int32_ITypeConverter_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663341);
		CsvReader.NativeMethodInfoPtr_TryGetField_Public_Virtual_New_Boolean_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663342);
		CsvReader.NativeMethodInfoPtr_TryGetField_Public_Virtual_New_Boolean_String_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663343);
		CsvReader.NativeMethodInfoPtr_TryGetField_Public_Virtual_New_Boolean_String_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663344);
		CsvReader.NativeMethodInfoPtr_TryGetField_Public_Virtual_New_Boolean_Int32_ITypeConverter_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663345);
		CsvReader.NativeMethodInfoPtr_TryGetField_Public_Virtual_New_Boolean_String_ITypeConverter_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663346);
		CsvReader.NativeMethodInfoPtr_TryGetField_Public_Virtual_New_Boolean_String_Int32_ITypeConverter_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663347);
		CsvReader.NativeMethodInfoPtr_GetFieldIndex_Public_Virtual_New_Int32_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663348);
		CsvReader.NativeMethodInfoPtr_GetFieldIndex_Public_Virtual_New_Int32_Il2CppStringArray_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663349);
		CsvReader.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663350);
		CsvReader.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663351);
		CsvReader.NativeMethodInfoPtr_CheckHasBeenRead_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663352);
		CsvReader.NativeMethodInfoPtr_ParseNamedIndexes_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663353);
		CsvReader.NativeMethodInfoPtr___ctor_b__14_0_Private_RecordManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663354);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor. The public constructors chain through here after allocating.
	/// </summary>
	public CsvReader(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Holds the closed native method for one type argument. A generic class's static field is
	/// separate for each closed type, so each T resolves its method once, on first access, and
	/// reuses it afterwards.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetField_Public_Virtual_New_T_Int32_ITypeConverter_0<T>
	{
		/// <summary>
		/// Turns the open method handle into a reflection MethodInfo and closes it over the native
		/// type of T with MakeGenericMethod. It then converts the result back into a native method
		/// pointer for il2cpp_runtime_invoke.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CsvReader.NativeMethodInfoPtr_GetField_Public_Virtual_New_T_Int32_ITypeConverter_0, Il2CppClassPointerStore<CsvReader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Caches the closed TryGetField method that takes an index, built from its own open handle in
	/// the same way as the GetField cache above.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryGetField_Public_Virtual_New_Boolean_Int32_byref_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CsvReader.NativeMethodInfoPtr_TryGetField_Public_Virtual_New_Boolean_Int32_byref_T_0, Il2CppClassPointerStore<CsvReader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Caches the closed TryGetField method that takes a name, built for each T from the matching
	/// open handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryGetField_Public_Virtual_New_Boolean_String_byref_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CsvReader.NativeMethodInfoPtr_TryGetField_Public_Virtual_New_Boolean_String_byref_T_0, Il2CppClassPointerStore<CsvReader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Caches the closed TryGetField method that takes a name and an index, one resolved pointer
	/// for each type argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryGetField_Public_Virtual_New_Boolean_String_Int32_byref_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CsvReader.NativeMethodInfoPtr_TryGetField_Public_Virtual_New_Boolean_String_Int32_byref_T_0, Il2CppClassPointerStore<CsvReader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Caches the closed TryGetField method that takes an index and a type converter, closed over T
	/// the same way.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryGetField_Public_Virtual_New_Boolean_Int32_ITypeConverter_byref_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CsvReader.NativeMethodInfoPtr_TryGetField_Public_Virtual_New_Boolean_Int32_ITypeConverter_byref_T_0, Il2CppClassPointerStore<CsvReader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Caches the closed TryGetField method that takes a name and a type converter, resolved when
	/// first accessed for each T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryGetField_Public_Virtual_New_Boolean_String_ITypeConverter_byref_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CsvReader.NativeMethodInfoPtr_TryGetField_Public_Virtual_New_Boolean_String_ITypeConverter_byref_T_0, Il2CppClassPointerStore<CsvReader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Caches the closed TryGetField method that takes a name, an index and a type converter. Like
	/// the other caches, it relies on the static constructor having filled the open handle first.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryGetField_Public_Virtual_New_Boolean_String_Int32_ITypeConverter_byref_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CsvReader.NativeMethodInfoPtr_TryGetField_Public_Virtual_New_Boolean_String_Int32_ITypeConverter_byref_T_0, Il2CppClassPointerStore<CsvReader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
