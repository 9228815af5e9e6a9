/*
 * Exposes a native protocol-buffer EnumValue message (a name, a number and a list of Option
 * entries) to managed code through the IL2CPP runtime API. The static constructor must run first.
 * It resolves the native class, initializes it, and caches one field handle or method handle per
 * member, and every accessor below relies on those cached pointers. Field accessors read or write
 * native memory at a field's offset. Method wrappers put their arguments in a pointer array and
 * call il2cpp_runtime_invoke on the wrapped native object. They then raise any reported native
 * exception as a managed one and either wrap the returned pointer or unbox the returned value.
 */
using System;
using System.Runtime.CompilerServices;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace Google.Protobuf.WellKnownTypes;

/// <summary>
/// Each instance holds the pointer of one native EnumValue object, and its instance members act on
/// that native object rather than on managed state. Two wrappers built around the same pointer
/// therefore see and change the same data.
/// </summary>
public sealed class EnumValue : Object
{
	/// <summary>
	/// Wrapper for the native type named "&lt;&gt;c" nested inside EnumValue. Its static
	/// constructor finds that type by name under EnumValue's class pointer and then caches its own
	/// field and method handles.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Google.Protobuf.WellKnownTypes.EnumValue/<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", which the __9 property reads and
		/// replaces.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that __cctor_b__37_0 invokes on an instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__37_0_Internal_EnumValue_0;

		/// <summary>
		/// The getter copies the static slot into a local. A zero pointer yields null, and anything
		/// else yields a new wrapper, so two reads give two distinct wrappers around one native
		/// object. The setter stores the native pointer of value.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
				IntPtr pointer = fieldValue;
				__c result;
				if (!(pointer == IntPtr.Zero))
				{
					result = new __c(pointer);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The chained constructor allocates a fresh native __c object first. Only then is the
		/// native parameterless constructor run on it, because it needs the object as its target.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// args stays null because the native constructor takes no parameters.
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Converts an exception reported by the native call through exc into a managed throw,
			// so a failed native constructor does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method on this instance with no arguments. A returned pointer is
		/// wrapped as an EnumValue, and a zero return becomes null instead of a wrapper around
		/// address zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585629, XrefRangeEnd = 585633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnumValue __cctor_b__37_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__37_0_Internal_EnumValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = returned;
			EnumValue result;
			if (!(returned == IntPtr.Zero))
			{
				result = new EnumValue(pointer);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The other
		/// wrappers use it whenever a pointer comes back from native code.
		/// </summary>
		public __c(IntPtr pointer): base(pointer)
		{
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored and the native class initialized
		/// before the field and method lookups use that pointer.
		/// </summary>
		static __c()
		{
			// Finds the nested type by name inside EnumValue's native class rather than by
			// assembly and namespace.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Resolves the static field by its name so the __9 property can read and write it.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			// Method handles are looked up by metadata token within this class; the constructor
			// and the instance method each get their own handle.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664194);
			NativeMethodInfoPtr___cctor_b__37_0_Internal_EnumValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664195);
		}
	}

	/// <summary>
	/// Native field handle, resolved by name in the static constructor. At access time it is turned
	/// into an offset for instance fields, or passed to the static get and set calls for static
	/// ones.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__parser;

	private static readonly IntPtr NativeFieldInfoPtr__unknownFields;

	private static readonly IntPtr NativeFieldInfoPtr_name_;

	private static readonly IntPtr NativeFieldInfoPtr_number_;

	private static readonly IntPtr NativeFieldInfoPtr__repeated_options_codec;

	private static readonly IntPtr NativeFieldInfoPtr_options_;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. Each wrapper
	/// below passes exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_EnumValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EnumValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_EnumValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Number_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Number_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Options_Public_get_RepeatedField_1_Option_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EnumValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_WriteContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_EnumValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_ParseContext_0;

	/// <summary>
	/// Reads and writes the static native field directly, bypassing any native getter logic. Zero
	/// maps to null on read, and the setter stores value's native pointer.
	/// </summary>
	public static unsafe MessageParser<EnumValue> _parser
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, &fieldValue);
			IntPtr pointer = fieldValue;
			MessageParser<EnumValue> result;
			if (!(pointer == IntPtr.Zero))
			{
				result = new MessageParser<EnumValue>(pointer);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native static getter with a zero instance pointer, since a static method has no
	/// target object. The result is wrapped, or becomes null when the call returns zero.
	/// </summary>
	public static unsafe MessageParser<EnumValue> Parser
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585633, XrefRangeEnd = 585637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_EnumValue_0, default(IntPtr), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = returned;
			MessageParser<EnumValue> result;
			if (!(returned == IntPtr.Zero))
			{
				result = new MessageParser<EnumValue>(pointer);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// The field address is this object's native address plus the field offset. For example, an
	/// object at address A with an offset of 16 has its reference read from A+16, and a zero there
	/// yields null.
	/// </summary>
	public unsafe UnknownFieldSet _unknownFields
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields);
			IntPtr pointer = *(nint*)(void*)fieldAddress;
			UnknownFieldSet result;
			if (!(pointer == IntPtr.Zero))
			{
				result = new UnknownFieldSet(pointer);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the garbage collector is
			// told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the native string reference at the field's offset and converts it to a managed string.
	/// The setter first converts value to a native string and then stores that reference through
	/// the write barrier.
	/// </summary>
	public unsafe string name_
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name_);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name_), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The int is stored inline at the field's offset, so it is read and written as raw memory. No
	/// write barrier is needed because the field holds no object reference.
	/// </summary>
	public unsafe int number_
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number_);
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number_)) = value;
		}
	}

	/// <summary>
	/// Static codec used for the options list, accessed directly through the static field handle. A
	/// zero pointer reads as null.
	/// </summary>
	public static unsafe FieldCodec<Option> _repeated_options_codec
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__repeated_options_codec, &fieldValue);
			IntPtr pointer = fieldValue;
			FieldCodec<Option> result;
			if (!(pointer == IntPtr.Zero))
			{
				result = new FieldCodec<Option>(pointer);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__repeated_options_codec, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the list reference held by this object, without calling the native Options
	/// getter. The setter replaces the reference through the write barrier.
	/// </summary>
	public unsafe RepeatedField<Option> options_
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options_);
			IntPtr pointer = *(nint*)(void*)fieldAddress;
			RepeatedField<Option> result;
			if (!(pointer == IntPtr.Zero))
			{
				result = new RepeatedField<Option>(pointer);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options_), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets a descriptor through a private native instance method called on this object. The static
	/// Descriptor property instead calls a static getter with no target.
	/// </summary>
	public unsafe MessageDescriptor prop_MessageDescriptor_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585648, XrefRangeEnd = 585662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = returned;
			MessageDescriptor result;
			if (!(returned == IntPtr.Zero))
			{
				result = new MessageDescriptor(pointer);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Invokes the native static descriptor getter with a zero target, and wraps the result or
	/// returns null on zero.
	/// </summary>
	public static unsafe MessageDescriptor Descriptor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585637, XrefRangeEnd = 585648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, default(IntPtr), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = returned;
			MessageDescriptor result;
			if (!(returned == IntPtr.Zero))
			{
				result = new MessageDescriptor(pointer);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Allocates a new native EnumValue and then runs its native parameterless constructor on it.
	/// The native exception check keeps a failed construction from going unnoticed.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 585671, RefRangeEnd = 585674, XrefRangeStart = 585662, XrefRangeEnd = 585671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnumValue(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumValue>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object and runs the native copy constructor on it, passing other's native
	/// pointer as the single argument. A null other is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585674, XrefRangeEnd = 585679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnumValue(EnumValue other): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumValue>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EnumValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a fresh wrapper around the object produced by the native Clone. A zero result
	/// becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585679, XrefRangeEnd = 585687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnumValue Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_EnumValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = returned;
		EnumValue result;
		if (!(returned == IntPtr.Zero))
		{
			result = new EnumValue(pointer);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Unlike name_, both accessors run the native getter or setter, so any logic in those methods
	/// applies. Strings are converted across the boundary in each direction, and the setter
	/// converts value before building its one-slot argument array.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returned);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 585692, RefRangeEnd = 585694, XrefRangeStart = 585687, XrefRangeEnd = 585692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The native getter returns its int boxed, so the wrapper unboxes the result and reads an int
	/// from that address. For example, a stored 3 comes back as a boxed 3 and is read as 3.
	/// </summary>
	public unsafe int Number
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 89225, RefRangeEnd = 89226, XrefRangeStart = 89225, XrefRangeEnd = 89226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Number_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(returned));
		}
	}

	/// <summary>
	/// Returns a wrapper around the list the native getter hands back. Changes made through that
	/// wrapper act on whatever native list it points to, and a zero result becomes null.
	/// </summary>
	public unsafe RepeatedField<Option> Options
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21126, RefRangeEnd = 21129, XrefRangeStart = 21126, XrefRangeEnd = 21129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Options_Public_get_RepeatedField_1_Option_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = returned;
			RepeatedField<Option> result;
			if (!(returned == IntPtr.Zero))
			{
				result = new RepeatedField<Option>(pointer);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// other is converted with the form that accepts null, so Equals(null) hands a zero pointer to
	/// the native method. The boolean result comes back boxed and is unboxed before it is read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585694, XrefRangeEnd = 585701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Typed overload that calls its own native method, with the same handling of a null argument
	/// and the same unboxing of the boolean result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585701, XrefRangeEnd = 585706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(EnumValue other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EnumValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// The native hash arrives as a boxed int and is unboxed here. It comes from native code, so it
	/// matches whatever the native Equals methods compare.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585706, XrefRangeEnd = 585707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Gets the text from the native ToString and converts the returned native string into a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585707, XrefRangeEnd = 585740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(returned);
	}

	/// <summary>
	/// Passes the output stream's native pointer as the single argument, so the native method
	/// writes into the same stream the caller holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteTo(CodedOutputStream output)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(output);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The argument slot receives the unboxed data address of output rather than a boxed object.
	/// This lets the native method work on the context's own storage as a by-reference argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585740, XrefRangeEnd = 585752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Virtual_Final_New_Void_byref_WriteContext_0(ref WriteContext output)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(output));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_WriteContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native size method returns a boxed int, which is unboxed and read here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585752, XrefRangeEnd = 585767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CalculateSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Merges other into this native object. other is converted with the form that accepts null, so
	/// null is passed on as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585767, XrefRangeEnd = 585772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MergeFrom(EnumValue other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_EnumValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands the input stream's native pointer to the native merge method, which reads from that
	/// same stream.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MergeFrom(CodedInputStream input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(input);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like the write-context method, this passes the unboxed data address of input so the native
	/// method works on the parse context's storage by reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585772, XrefRangeEnd = 585789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Virtual_Final_New_Void_byref_ParseContext_0(ref ParseContext input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(input));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_ParseContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must complete before any other member is used. It resolves the class, runs the native class
	/// initializer, and then fills every field handle and method handle declared above.
	/// </summary>
	static EnumValue()
	{
		// Looks up the native class by assembly file, namespace and type name. Every other handle
		// lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<EnumValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.WellKnownTypes", "EnumValue");
		// Initializes the native class so its static state is ready before any static field or
		// method is used through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumValue>.NativeClassPtr);
		// Field handles are resolved by native field name. A name that does not match the native
		// class leaves the corresponding accessor without a usable handle.
		NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, "_parser");
		NativeFieldInfoPtr__unknownFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, "_unknownFields");
		NativeFieldInfoPtr_name_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, "name_");
		NativeFieldInfoPtr_number_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, "number_");
		NativeFieldInfoPtr__repeated_options_codec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, "_repeated_options_codec");
		NativeFieldInfoPtr_options_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, "options_");
		// Method handles are resolved by metadata token, one token per wrapped method.
		NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_EnumValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, 100664171);
		NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, 100664172);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, 100664173);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, 100664174);
		NativeMethodInfoPtr__ctor_Public_Void_EnumValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, 100664175);
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_EnumValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, 100664176);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, 100664177);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, 100664178);
		NativeMethodInfoPtr_get_Number_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, 100664179);
		NativeMethodInfoPtr_set_Number_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, 100664180);
		NativeMethodInfoPtr_get_Options_Public_get_RepeatedField_1_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, 100664181);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, 100664182);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_EnumValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, 100664183);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, 100664184);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, 100664185);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, 100664186);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_WriteContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, 100664187);
		NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, 100664188);
		NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_EnumValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, 100664189);
		NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, 100664190);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_byref_ParseContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumValue>.NativeClassPtr, 100664191);
	}

	/// <summary>
	/// Wraps an existing native EnumValue pointer without running a native constructor. The other
	/// wrappers use it for pointers that native methods return.
	/// </summary>
	public EnumValue(IntPtr pointer): base(pointer)
	{
	}
}
