/*
 * Wraps three native types from the game's Assembly-CSharp (ActionBinding, its nested BindingList
 * and CompositePart) and one helper type nested under BindingList, so managed code can read and
 * write their fields and call their methods through the IL2CPP runtime. Each class's static
 * constructor resolves the native class pointer, initializes that class, and caches handles to its
 * fields and methods. Each property then reads or writes raw memory at the object's address plus
 * the cached field offset. Each method packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke. Nested types are looked up through their parent's class pointer. Null
 * references cross the boundary as IntPtr.Zero, and native exceptions are rethrown as managed
 * ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.InputSystem;

namespace FenbeNex.Input;

/// <summary>
/// Managed handle over a native ActionBinding object. Its name, InputAction, global not-rebindable
/// flag and list of BindingList entries all live in native memory. This wrapper keeps only the
/// pointer, so two wrappers over the same pointer see the same data.
/// </summary>
[Serializable]
public sealed class ActionBinding : Il2CppSystem.Object
{
	/// <summary>
	/// Native object holding a list of CompositePart entries and an isComposite flag. Its string
	/// indexer asks the native side for the parts that belong to a given group.
	/// </summary>
	[Serializable]
	public sealed class BindingList : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper for the native type that the static constructor finds by name under BindingList.
		/// It carries a group string and a Func&lt;string, bool&gt; field and exposes the two
		/// native predicates PartMatchesGroup and IsGroup.
		/// </summary>
		[ObfuscatedName("FenbeNex.Input.ActionBinding/BindingList/<>c__DisplayClass4_0")]
		public sealed class GetItemClosure : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the native field behind group. It stays zero until the static constructor
			/// runs, and every accessor of group dereferences it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_group;

			private static readonly IntPtr NativeFieldInfoPtr_groupMatcher;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_PartMatchesGroup_Internal_Boolean_CompositePart_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsGroup_Internal_Boolean_String_0;

			/// <summary>
			/// The getter follows the string reference stored at the object address plus the field
			/// offset and builds a fresh managed string from it on each read. A zero reference
			/// gives null.
			/// </summary>
			public unsafe string group
			{
				get
				{
					IntPtr intPtr = NativeFieldInfoPtr_group;
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr)));
				}
				// The setter allocates a new native string from value, or uses IntPtr.Zero for
				// null. It stores the reference through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector records the new reference; a bare pointer write would bypass
				// that write barrier.
				set
				{
					IntPtr nativeFieldInfoPtr_group = NativeFieldInfoPtr_group;
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_group)), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// The static constructor binds this property to a native field under a different name
			/// than the property's own. Each read wraps the stored delegate pointer in a new Func
			/// wrapper, so two reads give distinct wrapper objects over one native delegate, and a
			/// zero pointer gives null.
			/// </summary>
			public unsafe Il2CppSystem.Func<string, bool> groupMatcher
			{
				get
				{
					IntPtr intPtr = NativeFieldInfoPtr_groupMatcher;
					IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<string, bool>(intPtr2);
				}
				set
				{
					IntPtr nativeFieldInfoPtr_groupMatcher = NativeFieldInfoPtr_groupMatcher;
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the wrapper's native pointer, or zero for null, through the write
					// barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_groupMatcher)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Allocates a native object of this class with il2cpp_object_new, binds this wrapper
			/// to it through the IntPtr constructor, and only then runs the native parameterless
			/// constructor. If that constructor throws, the exception surfaces here even though the
			/// object was already allocated.
			/// </summary>
			[CallerCount(1907)]
			[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe GetItemClosure()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetItemClosure>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes x's native pointer, or zero when x is null, as the single argument and
			/// returns the native bool. A null x therefore reaches the native method as a null
			/// reference rather than failing on the managed side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349623, XrefRangeEnd = 349633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool PartMatchesGroup(CompositePart x)
			{
				// The result is discarded. The call only makes sure this wrapper has a native
				// object before any argument is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = (((Il2CppObjectBase)(object)x != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)x).Pointer : IntPtr.Zero);
				// The argument array has one slot per parameter, and for a reference-type
				// parameter the slot holds the object pointer itself.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PartMatchesGroup_Internal_Boolean_CompositePart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed
				// and its first byte is read as the bool. For example, a native true comes back as
				// a boxed Boolean whose payload reads as true here.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Converts y to a new native string, or zero for null, calls the native predicate, and
			/// unboxes its bool result the same way as PartMatchesGroup.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool IsGroup(string y)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = ((y != null) ? IL2CPP.ManagedStringToIl2Cpp(y) : IntPtr.Zero);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGroup_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Order matters here. The class pointer is looked up through BindingList's class
			/// pointer and must be stored before the field and method lookups below use it.
			/// il2cpp_runtime_class_init runs the native static initializer before any instance
			/// field is touched.
			/// </summary>
			static GetItemClosure()
			{
				Il2CppClassPointerStore<GetItemClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BindingList>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetItemClosure>.NativeClassPtr);
				NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetItemClosure>.NativeClassPtr, "group");
				// groupMatcher is bound to the native field named here, not to one called
				// groupMatcher.
				NativeFieldInfoPtr_groupMatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetItemClosure>.NativeClassPtr, "<>9__1");
				// Method handles are resolved by metadata token within this class rather than by
				// name, so overloads need no signature matching.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemClosure>.NativeClassPtr, 100666732);
				NativeMethodInfoPtr_PartMatchesGroup_Internal_Boolean_CompositePart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemClosure>.NativeClassPtr, 100666733);
				NativeMethodInfoPtr_IsGroup_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemClosure>.NativeClassPtr, 100666734);
			}

			/// <summary>
			/// Binds the wrapper to an existing native object pointer without running any native
			/// constructor. The parameterless constructor uses it right after allocation.
			/// </summary>
			public GetItemClosure(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handle of the native field behind compositeParts. It is set once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_compositeParts;

		private static readonly IntPtr NativeFieldInfoPtr_isComposite;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Il2CppReferenceArray_1_CompositePart_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Il2CppReferenceArray_1_CompositePart_String_0;

		/// <summary>
		/// Returns a new Il2CppSystem List wrapper over the native list, or null when the field
		/// holds zero. The wrapper shares the native pointer, so adding or removing parts through
		/// it changes the list this BindingList holds.
		/// </summary>
		public unsafe List<CompositePart> compositeParts
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr_compositeParts;
				IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
				return (intPtr2 == IntPtr.Zero) ? null : new List<CompositePart>(intPtr2);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_compositeParts = NativeFieldInfoPtr_compositeParts;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_compositeParts)), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// isComposite is a value field. The getter and setter read and write the bool in place,
		/// with no write barrier because no reference is stored.
		/// </summary>
		public unsafe bool isComposite
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr_isComposite;
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isComposite)) = value;
			}
		}

		/// <summary>
		/// Sends group as a new native string, or zero for null, invokes the native get_Item, and
		/// wraps the returned array. A zero result comes back as null, not as an empty array, so
		/// callers must check for null before iterating.
		/// </summary>
		public unsafe Il2CppReferenceArray<CompositePart> this[string group]
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 349663, RefRangeEnd = 349664, XrefRangeStart = 349647, XrefRangeEnd = 349663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = ((group != null) ? IL2CPP.ManagedStringToIl2Cpp(group) : IntPtr.Zero);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Il2CppReferenceArray_1_CompositePart_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<CompositePart>(intPtr2);
			}
		}

		/// <summary>
		/// BindingList is resolved as a nested type of ActionBinding, so ActionBinding's class
		/// pointer must already be set when this runs. It then initializes the class and caches two
		/// field handles and two method handles.
		/// </summary>
		static BindingList()
		{
			Il2CppClassPointerStore<BindingList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "BindingList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingList>.NativeClassPtr);
			NativeFieldInfoPtr_compositeParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingList>.NativeClassPtr, "compositeParts");
			NativeFieldInfoPtr_isComposite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingList>.NativeClassPtr, "isComposite");
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_Il2CppReferenceArray_1_CompositePart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingList>.NativeClassPtr, 100666730);
			NativeMethodInfoPtr_get_Item_Public_get_Il2CppReferenceArray_1_CompositePart_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingList>.NativeClassPtr, 100666731);
		}

		public BindingList(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native object describing one part of a binding: several path and display strings, a string
	/// array of group names, a not-rebindable flag and a binding index. It also exposes three
	/// native string-returning methods and a copy constructor.
	/// </summary>
	[Serializable]
	public sealed class CompositePart : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_isPartOfAction;

		private static readonly IntPtr NativeFieldInfoPtr_bindingPath;

		private static readonly IntPtr NativeFieldInfoPtr_overridePath;

		private static readonly IntPtr NativeFieldInfoPtr_displayString;

		private static readonly IntPtr NativeFieldInfoPtr_partString;

		private static readonly IntPtr NativeFieldInfoPtr_groups;

		private static readonly IntPtr NativeFieldInfoPtr_notRebindable;

		private static readonly IntPtr NativeFieldInfoPtr_bindingIndex;

		private static readonly IntPtr NativeMethodInfoPtr_GetBindingPath_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPrettyPath_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetControlKeyPath_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CompositePart_0;

		/// <summary>
		/// Despite its name, this field holds a string. It is marshalled like every other string
		/// field here, with a fresh native string on each set.
		/// </summary>
		public unsafe string isPartOfAction
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr_isPartOfAction;
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr)));
			}
			set
			{
				IntPtr nativeFieldInfoPtr_isPartOfAction = NativeFieldInfoPtr_isPartOfAction;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_isPartOfAction)), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Reads and writes the native bindingPath string. The GetBindingPath method below is a
		/// separate native call, not this getter.
		/// </summary>
		public unsafe string bindingPath
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr_bindingPath;
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr)));
			}
			set
			{
				IntPtr nativeFieldInfoPtr_bindingPath = NativeFieldInfoPtr_bindingPath;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_bindingPath)), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
			}
		}

		public unsafe string overridePath
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr_overridePath;
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr)));
			}
			set
			{
				IntPtr nativeFieldInfoPtr_overridePath = NativeFieldInfoPtr_overridePath;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_overridePath)), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
			}
		}

		public unsafe string displayString
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr_displayString;
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr)));
			}
			set
			{
				IntPtr nativeFieldInfoPtr_displayString = NativeFieldInfoPtr_displayString;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_displayString)), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
			}
		}

		public unsafe string partString
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr_partString;
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr)));
			}
			set
			{
				IntPtr nativeFieldInfoPtr_partString = NativeFieldInfoPtr_partString;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_partString)), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Wraps the native string array in a new Il2CppStringArray, or returns null when the field
		/// is zero. The setter stores the array's own pointer, so later element writes through that
		/// same wrapper also change the array held here.
		/// </summary>
		public unsafe Il2CppStringArray groups
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr_groups;
				IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_groups = NativeFieldInfoPtr_groups;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_groups)), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// notRebindable is a per-part bool, read and written in place like isComposite.
		/// </summary>
		public unsafe bool notRebindable
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr_notRebindable;
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notRebindable)) = value;
			}
		}

		/// <summary>
		/// bindingIndex is an int read and written directly in native memory. No range check is
		/// made here, so any value, including a negative one, is stored as given.
		/// </summary>
		public unsafe int bindingIndex
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr_bindingIndex;
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingIndex)) = value;
			}
		}

		/// <summary>
		/// Calls the native method with no arguments, which is why the argument pointer is null. It
		/// converts the returned native string, and a zero result becomes null.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 349665, RefRangeEnd = 349676, XrefRangeStart = 349664, XrefRangeEnd = 349665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetBindingPath()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindingPath_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Same call pattern as GetBindingPath. The string it produces is decided entirely by the
		/// native method.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 349693, RefRangeEnd = 349695, XrefRangeStart = 349676, XrefRangeEnd = 349693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetPrettyPath()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrettyPath_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Same call pattern as GetBindingPath. It takes no arguments and turns a zero native
		/// result into null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349695, XrefRangeEnd = 349713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetControlKeyPath()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControlKeyPath_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Allocates the native object, binds the wrapper to it, then runs the native parameterless
		/// constructor. Any exception from that constructor is rethrown here.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CompositePart()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompositePart>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object, then passes other's pointer, or zero when other is null,
		/// to the native one-argument constructor. That native constructor decides which fields are
		/// copied and how a null source is handled.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349713, XrefRangeEnd = 349714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CompositePart(CompositePart other)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompositePart>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (((Il2CppObjectBase)(object)other != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)other).Pointer : IntPtr.Zero);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CompositePart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves CompositePart under ActionBinding's class pointer, initializes it, then caches
		/// eight field handles and five method handles. Every accessor and call in this class
		/// depends on these handles.
		/// </summary>
		static CompositePart()
		{
			Il2CppClassPointerStore<CompositePart>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "CompositePart");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositePart>.NativeClassPtr);
			NativeFieldInfoPtr_isPartOfAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositePart>.NativeClassPtr, "isPartOfAction");
			NativeFieldInfoPtr_bindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositePart>.NativeClassPtr, "bindingPath");
			NativeFieldInfoPtr_overridePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositePart>.NativeClassPtr, "overridePath");
			NativeFieldInfoPtr_displayString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositePart>.NativeClassPtr, "displayString");
			NativeFieldInfoPtr_partString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositePart>.NativeClassPtr, "partString");
			NativeFieldInfoPtr_groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositePart>.NativeClassPtr, "groups");
			NativeFieldInfoPtr_notRebindable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositePart>.NativeClassPtr, "notRebindable");
			NativeFieldInfoPtr_bindingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositePart>.NativeClassPtr, "bindingIndex");
			NativeMethodInfoPtr_GetBindingPath_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositePart>.NativeClassPtr, 100666735);
			NativeMethodInfoPtr_GetPrettyPath_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositePart>.NativeClassPtr, 100666736);
			NativeMethodInfoPtr_GetControlKeyPath_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositePart>.NativeClassPtr, 100666737);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositePart>.NativeClassPtr, 100666738);
			NativeMethodInfoPtr__ctor_Public_Void_CompositePart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositePart>.NativeClassPtr, 100666739);
		}

		/// <summary>
		/// Binds to an existing native CompositePart pointer without running a native constructor.
		/// </summary>
		public CompositePart(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles of ActionBinding's native fields and methods. All of them are set once by the static
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_action;

	private static readonly IntPtr NativeFieldInfoPtr_globalNotRebindable;

	private static readonly IntPtr NativeFieldInfoPtr_actionBindings;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_CompositePart_Int32_0;

	/// <summary>
	/// name uses the same string marshalling as the nested classes: a fresh managed copy on each
	/// read, and a new native string plus a write barrier on each set.
	/// </summary>
	public unsafe string name
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_name;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr)));
		}
		set
		{
			IntPtr nativeFieldInfoPtr_name = NativeFieldInfoPtr_name;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_name)), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Each read wraps the native InputAction pointer in a new managed InputAction, or returns null
	/// for zero. The setter stores the action's pointer through the write barrier.
	/// </summary>
	public unsafe InputAction action
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_action;
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			return (intPtr2 == IntPtr.Zero) ? null : new InputAction(intPtr2);
		}
		set
		{
			IntPtr nativeFieldInfoPtr_action = NativeFieldInfoPtr_action;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_action)), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// globalNotRebindable is a bool read and written in place, next to the per-part notRebindable
	/// flags in CompositePart.
	/// </summary>
	public unsafe bool globalNotRebindable
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_globalNotRebindable;
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalNotRebindable)) = value;
		}
	}

	/// <summary>
	/// Returns a new List&lt;BindingList&gt; wrapper over the native list, or null when the field
	/// is zero. Edits through it change the native list directly.
	/// </summary>
	public unsafe List<BindingList> actionBindings
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_actionBindings;
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			return (intPtr2 == IntPtr.Zero) ? null : new List<BindingList>(intPtr2);
		}
		set
		{
			IntPtr nativeFieldInfoPtr_actionBindings = NativeFieldInfoPtr_actionBindings;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_actionBindings)), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Allocates a native ActionBinding, then calls its native constructor with inputAction's
	/// pointer, or zero when inputAction is null. Whatever that constructor fills in, such as name
	/// or actionBindings, is set on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 349810, RefRangeEnd = 349811, XrefRangeStart = 349714, XrefRangeEnd = 349810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActionBinding(InputAction inputAction)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (((Il2CppObjectBase)(object)inputAction != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)inputAction).Pointer : IntPtr.Zero);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The top-level class is found by assembly file, namespace and class name. BindingList and
	/// CompositePart later look themselves up through the pointer stored here.
	/// </summary>
	static ActionBinding()
	{
		Il2CppClassPointerStore<ActionBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Input", "ActionBinding");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr);
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "name");
		NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "action");
		NativeFieldInfoPtr_globalNotRebindable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "globalNotRebindable");
		NativeFieldInfoPtr_actionBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "actionBindings");
		NativeMethodInfoPtr__ctor_Public_Void_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, 100666728);
		NativeMethodInfoPtr_get_Item_Public_get_CompositePart_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, 100666729);
	}

	/// <summary>
	/// Binds the wrapper to an existing native ActionBinding pointer without running any native
	/// constructor.
	/// </summary>
	public ActionBinding(IntPtr pointer)
		: base(pointer)
	{
	}
}
