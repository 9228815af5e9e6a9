/*
 * Wraps a native IL2CPP value type that pairs a name string with a MarkupValue, forwarding every
 * member to the native runtime through Il2CppInterop. The static constructor must run first: it
 * resolves the native class, the two field handles and the five method handles that all other
 * members rely on. The public constructor allocates a native object and then invokes the native
 * constructor on it. Name and Value call the native accessors and rethrow native exceptions as
 * managed ones. The backing-field properties skip those accessors and read or write the object's
 * memory directly at the field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Yarn.Markup
{
	public sealed class MarkupProperty : Il2CppSystem.ValueType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 685214, RefRangeEnd = 685215, XrefRangeStart = 685214, XrefRangeEnd = 685214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MarkupProperty(string name, MarkupValue value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkupProperty>.NativeClassPtr))
		{
			// Receives any exception raised by the native call; RaiseExceptionIfNecessary below
			// turns a non-zero value into a managed throw.
			IntPtr intPtr = default;
			// Two argument slots: a native string pointer for name, and a pointer to the unboxed
			// data of value, since value-type arguments are passed by data pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// The receiver is passed as the unboxed data pointer because the native method belongs
			// to a value type; the returned pointer is unused because the constructor returns
			// nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MarkupProperty.NativeMethodInfoPtr__ctor_Internal_Void_String_MarkupValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe string Name
		{
			[CallerCount(96)]
			[CachedScanResults(RefRangeStart = 52249, RefRangeEnd = 52345, XrefRangeStart = 52249, XrefRangeEnd = 52345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before the native call if this wrapper holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MarkupProperty.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 74705, RefRangeEnd = 74722, XrefRangeStart = 74705, XrefRangeEnd = 74722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter is private, but this wrapper exposes it publicly and calls it
				// by handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MarkupProperty.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe MarkupValue Value
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MarkupProperty.NativeMethodInfoPtr_get_Value_Public_get_MarkupValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Wraps the returned native pointer in a new MarkupValue wrapper.
				return new MarkupValue(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MarkupProperty.NativeMethodInfoPtr_set_Value_Private_set_Void_MarkupValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Runs once before any member is used; the class is initialised before its fields and
		/// methods are looked up.
		/// </summary>
		static MarkupProperty()
		{
			// Finds the native class by assembly, namespace and class name.
			Il2CppClassPointerStore<MarkupProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinner.dll", "Yarn.Markup", "MarkupProperty");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkupProperty>.NativeClassPtr);
			MarkupProperty.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkupProperty>.NativeClassPtr, "<Name>k__BackingField");
			MarkupProperty.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkupProperty>.NativeClassPtr, "<Value>k__BackingField");
			// Methods are resolved by metadata token within the class, not by name, so each handle
			// is tied to one specific overload.
			MarkupProperty.NativeMethodInfoPtr__ctor_Internal_Void_String_MarkupValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkupProperty>.NativeClassPtr, 100663731);
			MarkupProperty.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkupProperty>.NativeClassPtr, 100663732);
			MarkupProperty.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkupProperty>.NativeClassPtr, 100663733);
			MarkupProperty.NativeMethodInfoPtr_get_Value_Public_get_MarkupValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkupProperty>.NativeClassPtr, 100663734);
			MarkupProperty.NativeMethodInfoPtr_set_Value_Private_set_Void_MarkupValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkupProperty>.NativeClassPtr, 100663735);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the public
		/// constructor chains here after il2cpp_object_new.
		/// </summary>
		public MarkupProperty(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _Name_k__BackingField
		{
			get
			{
				// Reads the string reference stored at the field's offset inside the object,
				// bypassing the native getter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MarkupProperty.NativeFieldInfoPtr__Name_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses a write barrier so the garbage collector tracks the new string reference
				// stored into the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(MarkupProperty.NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe MarkupValue _Value_k__BackingField
		{
			get
			{
				// Boxes the data found at the field's offset as a native MarkupValue object and
				// wraps that new object.
				return new MarkupValue(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MarkupValue>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MarkupProperty.NativeFieldInfoPtr__Value_k__BackingField)));
			}
		}

		/// <summary>
		/// Field handles; the byte offset is fetched from them on every access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_MarkupValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_MarkupValue_0;
		private static readonly nint NativeMethodInfoPtr_set_Value_Private_set_Void_MarkupValue_0;
	}
}
