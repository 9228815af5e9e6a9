/*
 * Gives managed access to a native IL2CPP enum descriptor object and to a nested helper object
 * that holds a `file` reference and a `<>4__this` reference. Each static constructor resolves,
 * once, the native class pointer and then the field and method handles against it. The property
 * getters call the native method through `il2cpp_runtime_invoke`, raise any native exception as a
 * managed one, and wrap a non-zero result or return null. The backing-field accessors skip those
 * methods and read or write the field's memory at its runtime offset. Writes go through the GC
 * write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Google.Protobuf.Reflection;

public sealed class EnumDescriptor : DescriptorBase
{
	[ObfuscatedName("Google.Protobuf.Reflection.EnumDescriptor/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are set once in the static constructor, and the field offsets are fetched
		/// from them on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_file;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_EnumValueDescriptor_EnumValueDescriptorProto_Int32_0;

		public unsafe FileDescriptor @file
		{
			get
			{
				// The field address is the object's base pointer plus the field's byte offset, and
				// one pointer-sized value is read from it.
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file);
				// A stored zero maps to null. Any other value gets a new wrapper on each call, so
				// two reads of the same field give distinct managed objects around one native
				// object.
				return (*(nint*)pointer == 0) ? null : new FileDescriptor(*(nint*)pointer);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through `il2cpp_gc_wbarrier_set_field` instead of a raw
				// write, so the collector records the new reference. The value is converted with
				// `Il2CppObjectBaseToPtr` rather than the NotNull form used for this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EnumDescriptor __4__this
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				return (*(nint*)pointer == 0) ? null : new EnumDescriptor(*(nint*)pointer);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native instance through `il2cpp_object_new` and wraps it via the
		/// pointer constructor; only then does the native parameterless constructor run on it.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1u, RefRangeEnd = 1908u, XrefRangeStart = 1u, XrefRangeEnd = 1908u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			// The argument array is null because the native constructor takes no parameters. Any
			// exception it throws comes back in `exc`.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass0_0()
		{
			// The order matters here: the class pointer is stored first, the class is initialised,
			// and then every field and method handle is resolved against that pointer.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnumDescriptor>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr_file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "file");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the loaded assembly for the handles to be valid.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100665470u);
			NativeMethodInfoPtr___ctor_b__0_Internal_EnumValueDescriptor_EnumValueDescriptorProto_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100665471u);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters
		/// above are how such wrappers are produced.
		/// </summary>
		public __c__DisplayClass0_0(nint pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr__Proto_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ClrType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ContainingType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Values_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_EnumDescriptorProto_FileDescriptor_MessageDescriptor_Int32_Type_0;

	private static readonly nint NativeMethodInfoPtr_get_Proto_Internal_get_EnumDescriptorProto_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_GetNestedDescriptorListForField_Internal_Virtual_IReadOnlyList_1_DescriptorBase_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Values_Public_get_IList_1_EnumValueDescriptor_0;

	/// <summary>
	/// Goes through the native getter rather than reading `_Proto_k__BackingField` directly, so any
	/// logic in that getter still applies.
	/// </summary>
	public unsafe EnumDescriptorProto Proto
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21126u, RefRangeEnd = 21129u, XrefRangeStart = 21126u, XrefRangeEnd = 21129u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed; the native return is an object pointer that is zero when
			// the getter returned null.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Proto_Internal_get_EnumDescriptorProto_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer;
			return (result == 0) ? null : new EnumDescriptorProto(pointer = result);
		}
	}

	/// <summary>
	/// The native string pointer is converted to a managed string by `Il2CppStringToManaged`.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 595677u, XrefRangeEnd = 595679u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// The result wraps the native list object; reading or changing its elements goes through that
	/// wrapper rather than a managed list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<EnumValueDescriptor> Values
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 67315u, RefRangeEnd = 67316u, XrefRangeStart = 67315u, XrefRangeEnd = 67316u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_get_IList_1_EnumValueDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer;
			// A zero result gives null. Otherwise the pointer becomes the generic IList wrapper of
			// EnumValueDescriptor elements.
			return (result == 0) ? null : new Il2CppSystem.Collections.Generic.IList<EnumValueDescriptor>(pointer = result);
		}
	}

	static EnumDescriptor()
	{
		// The class is found by assembly file name, namespace and class name. Every handle below
		// depends on this pointer, so this line must run first.
		Il2CppClassPointerStore<EnumDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "EnumDescriptor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumDescriptor>.NativeClassPtr);
		// Compiler-style backing field names are used as they appear in the native metadata,
		// letting the accessors at the end reach the stored values directly.
		NativeFieldInfoPtr__Proto_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumDescriptor>.NativeClassPtr, "<Proto>k__BackingField");
		NativeFieldInfoPtr__ClrType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumDescriptor>.NativeClassPtr, "<ClrType>k__BackingField");
		NativeFieldInfoPtr__ContainingType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumDescriptor>.NativeClassPtr, "<ContainingType>k__BackingField");
		NativeFieldInfoPtr__Values_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumDescriptor>.NativeClassPtr, "<Values>k__BackingField");
		NativeMethodInfoPtr__ctor_Internal_Void_EnumDescriptorProto_FileDescriptor_MessageDescriptor_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDescriptor>.NativeClassPtr, 100665465u);
		NativeMethodInfoPtr_get_Proto_Internal_get_EnumDescriptorProto_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDescriptor>.NativeClassPtr, 100665466u);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDescriptor>.NativeClassPtr, 100665467u);
		NativeMethodInfoPtr_GetNestedDescriptorListForField_Internal_Virtual_IReadOnlyList_1_DescriptorBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDescriptor>.NativeClassPtr, 100665468u);
		NativeMethodInfoPtr_get_Values_Public_get_IList_1_EnumValueDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDescriptor>.NativeClassPtr, 100665469u);
	}

	/// <summary>
	/// Used by every getter in this file that returns an EnumDescriptor, as well as by the nested
	/// helper's `__4__this` getter.
	/// </summary>
	public EnumDescriptor(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the stored proto directly and bypasses the native `Proto` getter.
	/// </summary>
	public unsafe EnumDescriptorProto _Proto_k__BackingField
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Proto_k__BackingField);
			nint target = *(nint*)pointer;
			// As with the other direct reads, a zero pointer becomes null and any other value
			// yields a new wrapper.
			return (target == 0) ? null : new EnumDescriptorProto(target);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Proto_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the descriptor's stored type object; setting it changes only the field, with no native
	/// method involved.
	/// </summary>
	public unsafe Il2CppSystem.Type _ClrType_k__BackingField
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClrType_k__BackingField);
			nint target = *(nint*)pointer;
			return (target == 0) ? null : new Il2CppSystem.Type(target);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClrType_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored containing message descriptor. A zero read returns null.
	/// </summary>
	public unsafe MessageDescriptor _ContainingType_k__BackingField
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContainingType_k__BackingField);
			nint target = *(nint*)pointer;
			return (target == 0) ? null : new MessageDescriptor(target);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContainingType_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list object that the `Values` getter's native method may return. Replacing it here
	/// affects later reads of that field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<EnumValueDescriptor> _Values_k__BackingField
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Values_k__BackingField);
			nint target = *(nint*)pointer;
			return (target == 0) ? null : new Il2CppSystem.Collections.Generic.IList<EnumValueDescriptor>(target);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier applies here as in every setter in this file, so the collector
			// tracks the replaced list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Values_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
