/*
 * Wraps a native ServiceDescriptor so managed code can read a service's name, its descriptor proto
 * and its list of method descriptors, and can run cross-linking. The static constructor resolves
 * the native class, field handles and method handles once. Property getters then either call a
 * native method through il2cpp_runtime_invoke or read a field directly at its runtime offset
 * inside the native object. Object results are wrapped in a new managed wrapper on each access,
 * and a zero pointer becomes null. Writes to reference fields go through the garbage collector's
 * write barrier.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Google.Protobuf.Reflection;

public sealed class ServiceDescriptor : DescriptorBase
{
	/// <summary>
	/// Wraps a nested native helper object that holds two reference fields, file and __4__this, the
	/// second typed as ServiceDescriptor. It is reached through the field accessors below.
	/// </summary>
	[ObfuscatedName("Google.Protobuf.Reflection.ServiceDescriptor/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles found by name in the static constructor. Their runtime offsets are read on
		/// every access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_file;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_MethodDescriptor_MethodDescriptorProto_Int32_0;

		public unsafe FileDescriptor file
		{
			// Reads the raw pointer stored at the field's offset from the object's start. For
			// example, with an offset of 16 it reads the pointer at base+16. A zero pointer means
			// null; otherwise a fresh wrapper is built, so two reads give two distinct managed
			// objects for one native object.
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new FileDescriptor(intPtr2);
				}
				return null;
			}
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
				// so the native garbage collector records the new reference. A null value is
				// stored as zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ServiceDescriptor __4__this
		{
			get
			{
				// Uses the same offset read as file, but builds a ServiceDescriptor wrapper for
				// the owning object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new ServiceDescriptor(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of the nested class and runs its parameterless native
		/// constructor, surfacing any native exception as a managed one.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Google.Protobuf.Reflection.ServiceDescriptor.__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the class as a nested type inside ServiceDescriptor's native class, then runs its
		/// class initialiser. The fields are then looked up by name, including the literal
		/// "&lt;&gt;4__this", and the methods by token.
		/// </summary>
		static __c__DisplayClass0_0()
		{
			Il2CppClassPointerStore<global::Google.Protobuf.Reflection.ServiceDescriptor.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServiceDescriptor>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Google.Protobuf.Reflection.ServiceDescriptor.__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr_file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Google.Protobuf.Reflection.ServiceDescriptor.__c__DisplayClass0_0>.NativeClassPtr, "file");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Google.Protobuf.Reflection.ServiceDescriptor.__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Google.Protobuf.Reflection.ServiceDescriptor.__c__DisplayClass0_0>.NativeClassPtr, 100665709);
			NativeMethodInfoPtr___ctor_b__0_Internal_MethodDescriptor_MethodDescriptorProto_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Google.Protobuf.Reflection.ServiceDescriptor.__c__DisplayClass0_0>.NativeClassPtr, 100665710);
		}

		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the two auto-property backing fields. The _..._BackingField properties use them
	/// to bypass the native getters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Proto_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Methods_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ServiceDescriptorProto_FileDescriptor_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNestedDescriptorListForField_Internal_Virtual_IReadOnlyList_1_DescriptorBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Proto_Internal_get_ServiceDescriptorProto_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Methods_Public_get_IList_1_MethodDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_CrossLink_Internal_Void_0;

	public override unsafe string Name
	{
		// Invokes the native virtual getter and converts the returned native string into a managed
		// string.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597479, XrefRangeEnd = 597481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe ServiceDescriptorProto Proto
	{
		// Goes through the native Proto getter rather than reading the backing field, and maps a
		// zero result to null.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 21126, RefRangeEnd = 21129, XrefRangeStart = 21126, XrefRangeEnd = 21129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Proto_Internal_get_ServiceDescriptorProto_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = ptr;
			return (ptr != IntPtr.Zero) ? new ServiceDescriptorProto(ptr2) : null;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IList<MethodDescriptor> Methods
	{
		// Calls the native getter and wraps the returned pointer as a generic IList of
		// MethodDescriptor. A zero pointer gives null rather than an empty list.
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 79949, RefRangeEnd = 79964, XrefRangeStart = 79949, XrefRangeEnd = 79964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Methods_Public_get_IList_1_MethodDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = ptr;
			return (ptr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IList<MethodDescriptor>(ptr2) : null;
		}
	}

	/// <summary>
	/// Accesses the field storage directly, skipping any logic in the native Proto getter.
	/// Assigning here changes the native object itself.
	/// </summary>
	public unsafe ServiceDescriptorProto _Proto_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Proto_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new ServiceDescriptorProto(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native garbage collector aware of the new proto
			// reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Proto_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native list field, working the same way as _Proto_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<MethodDescriptor> _Methods_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Methods_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IList<MethodDescriptor>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Methods_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native cross-link step on this descriptor with no arguments. Any native exception
	/// is rethrown as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 597500, RefRangeEnd = 597501, XrefRangeStart = 597482, XrefRangeEnd = 597500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CrossLink()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrossLink_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class first, because the lookups of the backing fields by their literal
	/// names and of the methods by token all need that class pointer.
	/// </summary>
	static ServiceDescriptor()
	{
		Il2CppClassPointerStore<ServiceDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "ServiceDescriptor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServiceDescriptor>.NativeClassPtr);
		NativeFieldInfoPtr__Proto_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceDescriptor>.NativeClassPtr, "<Proto>k__BackingField");
		NativeFieldInfoPtr__Methods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceDescriptor>.NativeClassPtr, "<Methods>k__BackingField");
		NativeMethodInfoPtr__ctor_Internal_Void_ServiceDescriptorProto_FileDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceDescriptor>.NativeClassPtr, 100665703);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceDescriptor>.NativeClassPtr, 100665704);
		NativeMethodInfoPtr_GetNestedDescriptorListForField_Internal_Virtual_IReadOnlyList_1_DescriptorBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceDescriptor>.NativeClassPtr, 100665705);
		NativeMethodInfoPtr_get_Proto_Internal_get_ServiceDescriptorProto_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceDescriptor>.NativeClassPtr, 100665706);
		NativeMethodInfoPtr_get_Methods_Public_get_IList_1_MethodDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceDescriptor>.NativeClassPtr, 100665707);
		NativeMethodInfoPtr_CrossLink_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceDescriptor>.NativeClassPtr, 100665708);
	}

	/// <summary>
	/// Wraps an existing native ServiceDescriptor pointer without calling a native constructor. It
	/// is used by the getters above and by the nested helper's __4__this.
	/// </summary>
	public ServiceDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}
}
