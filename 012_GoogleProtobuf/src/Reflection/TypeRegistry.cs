/*
 * Wraps a native IL2CPP registry that maps full message names to MessageDescriptor objects,
 * exposing its static Empty instance, a constructor over a name-to-descriptor dictionary and a
 * Find lookup by full name. The static constructor resolves the class, two field handles and three
 * method handles, and the members then call into the native runtime through those handles. Object
 * results come back as pointers: zero becomes null, and any other value gets a new wrapper on each
 * call.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Google.Protobuf.Reflection;

public sealed class TypeRegistry : Object
{
	/// <summary>
	/// Calls the native static getter with no arguments and no instance; a zero pointer becomes
	/// null, and any other pointer gets a new wrapper, so each read allocates one.
	/// </summary>
	public static unsafe TypeRegistry Empty
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597567, XrefRangeEnd = 597571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_TypeRegistry_0, 0, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : new TypeRegistry(result);
		}
	}

	/// <summary>
	/// Construction takes two steps: the chained constructor allocates a bare native object with
	/// il2cpp_object_new and wraps it, then the native constructor taking the dictionary is invoked
	/// on that object. A native exception from the second step is rethrown after the allocation has
	/// already happened.
	/// </summary>
	[CallerCount(119)]
	[CachedScanResults(RefRangeStart = 70087, RefRangeEnd = 70206, XrefRangeStart = 70087, XrefRangeEnd = 70206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TypeRegistry(Il2CppSystem.Collections.Generic.Dictionary<string, MessageDescriptor> fullNameToMessageMap)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr))
	{
		nint exception = 0;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(fullNameToMessageMap);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Dictionary_2_String_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 597574, RefRangeEnd = 597576, XrefRangeStart = 597571, XrefRangeEnd = 597574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MessageDescriptor Find(string fullName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(fullName);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Find_Public_MessageDescriptor_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means no descriptor was returned; it maps to null instead of a wrapper.
		return result == 0 ? null : new MessageDescriptor(result);
	}

	public TypeRegistry(nint pointer)
		: base(pointer)
	{
	}

	public sealed class TypeRegistryDebugView : Object
	{
		static TypeRegistryDebugView()
		{
			// The nested type is looked up by name under TypeRegistry's class pointer, so that
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<TypeRegistryDebugView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeRegistry>.NativeClassPtr, "TypeRegistryDebugView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeRegistryDebugView>.NativeClassPtr);
		}

		public TypeRegistryDebugView(nint pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field and method handles, each filled once by the static constructor and used by the
	/// members of this class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Empty_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_fullNameToMessageMap;

	private static readonly nint NativeMethodInfoPtr_get_Empty_Public_Static_get_TypeRegistry_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Dictionary_2_String_MessageDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_Find_Public_MessageDescriptor_String_0;

	/// <summary>
	/// Reads and writes the static field behind Empty directly, without calling the native getter;
	/// a set stores the native pointer of the given wrapper.
	/// </summary>
	public static unsafe TypeRegistry _Empty_k__BackingField
	{
		get
		{
			nint value = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Empty_k__BackingField, &value);
			return value == 0 ? null : new TypeRegistry(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Empty_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, MessageDescriptor> fullNameToMessageMap
	{
		get
		{
			// The field address is the object's native address plus the offset taken from the
			// field handle; the pointer stored there is read directly, with no method call.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullNameToMessageMap);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, MessageDescriptor>(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector is told about the new
			// reference; a plain pointer assignment would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullNameToMessageMap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TypeRegistry()
	{
		// The class pointer is set and the class initialized before any field or method handle is
		// looked up against it.
		Il2CppClassPointerStore<Google.Protobuf.Reflection.TypeRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "TypeRegistry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Google.Protobuf.Reflection.TypeRegistry>.NativeClassPtr);
		NativeFieldInfoPtr__Empty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Google.Protobuf.Reflection.TypeRegistry>.NativeClassPtr, "<Empty>k__BackingField");
		NativeFieldInfoPtr_fullNameToMessageMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Google.Protobuf.Reflection.TypeRegistry>.NativeClassPtr, "fullNameToMessageMap");
		NativeMethodInfoPtr_get_Empty_Public_Static_get_TypeRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Google.Protobuf.Reflection.TypeRegistry>.NativeClassPtr, 100665727);
		NativeMethodInfoPtr__ctor_Private_Void_Dictionary_2_String_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Google.Protobuf.Reflection.TypeRegistry>.NativeClassPtr, 100665728);
		NativeMethodInfoPtr_Find_Public_MessageDescriptor_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Google.Protobuf.Reflection.TypeRegistry>.NativeClassPtr, 100665729);
	}
}
