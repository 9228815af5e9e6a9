/*
 * Wraps a native IL2CPP generic object so managed code can read its two fields and call its
 * methods through the IL2CPP runtime. The static constructor runs first. It builds the closed
 * generic class for the current T, initialises that class, and caches one field or method handle
 * per native member in the static fields. Each property adds a field offset to the object's native
 * address. Each method packs its arguments into a stack array, calls il2cpp_runtime_invoke with a
 * cached handle, rethrows any native exception, and turns the returned pointer back into a managed
 * value or wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Google.Protobuf;

/// <summary>
/// Instances hold only a pointer to a native object. The codec constructor allocates a new native
/// object, while the pointer constructor at the end wraps one that already exists.
/// </summary>
public sealed class ExtensionValue<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native field named field, resolved by name in the static constructor and used
	/// with il2cpp_field_get_offset to locate the value inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field;

	/// <summary>
	/// Handle for the native codec field; both accessors of the codec property turn it into a byte
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_codec;

	/// <summary>
	/// Method handles from here down are set once per closed T in the static constructor, and every
	/// wrapper method hands one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_FieldCodec_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IExtensionValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IExtensionValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_byref_ParseContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_IExtensionValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_byref_WriteContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Google_Protobuf_IExtensionValue_GetValue_Private_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_T_0;

	public unsafe T field
	{
		get
		{
			// The field's address is the object's native base pointer plus the field's byte offset
			// within the class.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field));
			// Reads the value stored at that address as T, with flags that treat the pointer as a
			// field address rather than as a returned object, unlike GetValue.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
		}
	}

	public unsafe FieldCodec<T> codec
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codec));
			// The slot holds an object reference, so it is dereferenced to get the native codec
			// pointer; a zero pointer gives null instead of an empty wrapper.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new FieldCodec<T>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier rather than a raw
			// store, so the collector sees the new reference; Il2CppObjectBaseToPtr is used for
			// value so that null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_codec)), Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577572, XrefRangeEnd = 577577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtensionValue(FieldCodec<T> codec)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of the closed class; the
		// native constructor now runs on it with codec as its single argument, which may be null.
		IntPtr exc = IntPtr.Zero;
		void** obj = stackalloc void*[1] { (void*)Il2CppObjectBaseToPtr(codec) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_FieldCodec_1_T_0, Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		// A native exception comes back through exc and is rethrown here, so a failing native
		// constructor surfaces to the caller as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577577, XrefRangeEnd = 577581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CalculateSize()
	{
		// The converted pointer is discarded; the call only checks the instance before the invoke.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed, so the int is read from the unboxed
		// payload; a boxed 12 yields 12.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577581, XrefRangeEnd = 577607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IExtensionValue Clone()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IExtensionValue_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; otherwise the pointer is wrapped as IExtensionValue, not as
		// ExtensionValue<T>.
		return (intPtr == IntPtr.Zero) ? null : new IExtensionValue(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577607, XrefRangeEnd = 577623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(IExtensionValue other)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// A null other is passed to the native method as a zero pointer.
		void** obj = stackalloc void*[1] { (void*)Il2CppObjectBaseToPtr(other) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IExtensionValue_0, Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool is unboxed and read the same way as the int results.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577623, XrefRangeEnd = 577629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The hash is computed natively, so managed hashing agrees with the native object's own
		// GetHashCode.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577629, XrefRangeEnd = 577632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MergeFrom(ref ParseContext ctx)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The context wrapper's native box is unboxed and the payload address is passed, so the
		// native method receives a pointer to the struct data, as its by-ref parameter expects.
		void** obj = stackalloc void*[1] { (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(ctx)) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_byref_ParseContext_0, Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577632, XrefRangeEnd = 577639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MergeFrom(IExtensionValue value)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// A null value is passed as a zero pointer; any merge rules are applied natively.
		void** obj = stackalloc void*[1] { (void*)Il2CppObjectBaseToPtr(value) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_IExtensionValue_0, Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577639, XrefRangeEnd = 577648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteTo(ref WriteContext ctx)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// As in MergeFrom, the WriteContext payload address stands in for the by-ref struct
		// argument.
		void** obj = stackalloc void*[1] { (void*)il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(ctx)) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_byref_WriteContext_0, Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577648, XrefRangeEnd = 577652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetValue()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_T_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unlike the field getter, the pointer here is the invoke result, which the runtime boxes
		// for a value-type T, so the helper is told to unbox it.
		return IL2CPP.PointerToValueGeneric<T>(value, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577652, XrefRangeEnd = 577656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object Google_Protobuf_IExtensionValue_GetValue()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// This calls the interface implementation, which returns the value as a plain object; no
		// conversion to T is made.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Google_Protobuf_IExtensionValue_GetValue_Private_Virtual_Final_New_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null; otherwise the result is wrapped as a base
		// Il2CppSystem.Object.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
	}

	static ExtensionValue()
	{
		// Looks up the open generic definition by assembly, namespace and arity-suffixed name,
		// closes it over T's native class with MakeGenericType, and stores the class pointer for
		// this T. T's own class pointer must already be registered.
		Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "ExtensionValue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initialises the native class before any handles are resolved or objects created from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr);
		// Field handles are resolved by name on the closed class, so each T gets its own handles.
		NativeFieldInfoPtr_field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr, "field");
		NativeFieldInfoPtr_codec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr, "codec");
		// Method handles are resolved by metadata token on the closed class; every wrapper method
		// above depends on one of them being set here.
		NativeMethodInfoPtr__ctor_Internal_Void_FieldCodec_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_IExtensionValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IExtensionValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_byref_ParseContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_IExtensionValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_byref_WriteContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr_GetValue_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_Google_Protobuf_IExtensionValue_GetValue_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_SetValue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionValue<T>>.NativeClassPtr, 100663421);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running a native constructor.
	/// </summary>
	public ExtensionValue(IntPtr pointer)
		: base(pointer)
	{
	}
}
