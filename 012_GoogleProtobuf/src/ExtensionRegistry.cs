/*
 * Exposes the native Google.Protobuf ExtensionRegistry class of the IL2CPP runtime to managed
 * code, together with its nested ExtensionComparer and a nested helper class named "<>c". Each
 * static constructor resolves its native class pointer, runs the native class initialization and
 * caches field and method handles. Every wrapper member then follows the same path: it puts its
 * arguments into a stack array of pointers, calls il2cpp_runtime_invoke with a cached handle,
 * rethrows any native exception, and turns the raw result back into a managed value or a new
 * wrapper. The managed types keep no instance data of their own, so Count, Contains, enumeration
 * and the extensions field all read the native object behind the wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Google.Protobuf;

/// <summary>
/// Managed handle for one native ExtensionRegistry. Every collection operation below runs in native
/// code, so two wrappers around the same pointer see the same contents.
/// </summary>
public sealed class ExtensionRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for the nested native comparer whose Equals and GetHashCode take Extension
	/// arguments. A shared comparer is reachable through the static Instance field.
	/// </summary>
	public sealed class ExtensionComparer : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field behind Instance. It is set in the static constructor,
		/// which C# runs before any static member of this type is first used.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. Each wrapper below
		/// passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Extension_Extension_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Extension_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Getters and
		/// return paths use it when they already hold a pointer.
		/// </summary>
		public ExtensionComparer(System.IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe ExtensionRegistry.ExtensionComparer Instance
		{
			get
			{
				// The static field holds an object reference, so a pointer-sized local receives
				// its value. A zero value means the field is unset.
				System.IntPtr value = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
				System.IntPtr intPtr = value;
				// Zero maps to null. Otherwise a new wrapper is created on every read, so two
				// reads give distinct managed objects even when the native pointer is the same.
				return (intPtr == (System.IntPtr)0) ? null : new ExtensionRegistry.ExtensionComparer(intPtr);
			}
			set
			{
				// Writes the native pointer of value straight into the native static field,
				// replacing the shared comparer for all native users.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577055, XrefRangeEnd = 577063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(Extension a, Extension b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Receives a native exception pointer if the invoked method throws, and stays zero on
			// success.
			System.IntPtr exc = default(System.IntPtr);
			// One pointer slot per parameter, in declaration order: a goes in slot 0 and b in slot
			// 1.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(ptr) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)b);
			// Calls the native Equals with this as the receiver. The bool result comes back boxed.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Extension_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exc);
			// Converts a nonzero exc into a managed exception, so the unbox below runs only after
			// a call that did not throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool's data. One byte is read, and any nonzero
			// value counts as true.
			return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577063, XrefRangeEnd = 577069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetHashCode(Extension a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr exc = default(System.IntPtr);
			// A single slot is enough because GetHashCode takes only the Extension to hash.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result holds a 32-bit int, which is read directly from the unboxed data.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates a native object, wraps it through the IntPtr constructor, then runs the native
		/// parameterless constructor on it. il2cpp_object_new allocates without constructing, so
		/// without the invoke the native fields keep their default values.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExtensionComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionComparer>.NativeClassPtr))
		{
			System.IntPtr exc = default(System.IntPtr);
			// The constructor takes no parameters, so null is passed instead of an argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the first use of this type. The nested class is found through the
		/// outer ExtensionRegistry class pointer, so that pointer must already be resolved. The
		/// nested class pointer is stored first because every later lookup reads it.
		/// </summary>
		static ExtensionComparer()
		{
			Il2CppClassPointerStore<ExtensionComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtensionRegistry>.NativeClassPtr, "ExtensionComparer");
			// Triggers the native class's static initialization before any of its static fields
			// are read through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionComparer>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionComparer>.NativeClassPtr, "Instance");
			// Looking methods up by token rather than by name picks exactly one method, even when
			// natively overloaded names exist.
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Extension_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionComparer>.NativeClassPtr, 100663381);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionComparer>.NativeClassPtr, 100663382);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionComparer>.NativeClassPtr, 100663383);
		}
	}

	/// <summary>
	/// Wrapper for the nested native class "&lt;&gt;c". It holds a singleton in __9 and two cached
	/// Func delegates whose signatures match the two instance methods below.
	/// </summary>
	[global::System.Serializable]
	[ObfuscatedName("Google.Protobuf.ExtensionRegistry/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three static fields. All three are read and written through the same
		/// static-field routines as Instance in the comparer.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;

		private static readonly System.IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly System.IntPtr NativeFieldInfoPtr___9__3_1;

		/// <summary>
		/// Handles for the native constructor and the two KeyValuePair-mapping methods, all
		/// resolved by token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__3_0_Internal_ObjectIntPair_1_Type_KeyValuePair_2_ObjectIntPair_1_Type_Extension_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__3_1_Internal_Extension_KeyValuePair_2_ObjectIntPair_1_Type_Extension_0;

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c(System.IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe ExtensionRegistry.__c __9
		{
			get
			{
				// Reads the singleton reference into a pointer-sized local. Zero means no instance
				// has been stored yet.
				System.IntPtr value = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				System.IntPtr intPtr = value;
				return (intPtr == (System.IntPtr)0) ? null : new ExtensionRegistry.__c(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Cached Func from a KeyValuePair of ObjectIntPair&lt;Type&gt; and Extension to
		/// ObjectIntPair&lt;Type&gt;. The same signature belongs to __ctor_b__3_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ObjectIntPair<Il2CppSystem.Type>, Extension>, ObjectIntPair<Il2CppSystem.Type>> __9__3_0
		{
			get
			{
				System.IntPtr value = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)(&value));
				System.IntPtr intPtr = value;
				// Zero maps to null. Otherwise the stored native delegate pointer is wrapped in a
				// new managed Func wrapper.
				return (intPtr == (System.IntPtr)0) ? null : new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ObjectIntPair<Il2CppSystem.Type>, Extension>, ObjectIntPair<Il2CppSystem.Type>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Cached Func from the same KeyValuePair type to Extension, matching __ctor_b__3_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ObjectIntPair<Il2CppSystem.Type>, Extension>, Extension> __9__3_1
		{
			get
			{
				System.IntPtr value = default(System.IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, (void*)(&value));
				System.IntPtr intPtr = value;
				return (intPtr == (System.IntPtr)0) ? null : new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ObjectIntPair<Il2CppSystem.Type>, Extension>, Extension>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor so the
		/// instance is initialized.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577069, XrefRangeEnd = 577070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectIntPair<Il2CppSystem.Type> __ctor_b__3_0(Il2CppSystem.Collections.Generic.KeyValuePair<ObjectIntPair<Il2CppSystem.Type>, Extension> k)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr exc = default(System.IntPtr);
			// KeyValuePair is a value type, so the slot receives a pointer to its unboxed data
			// rather than the boxed object pointer. That is how il2cpp_runtime_invoke expects
			// value-type arguments.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)k));
			// Runs the native method that maps the entry k to an ObjectIntPair<Type>.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__3_0_Internal_ObjectIntPair_1_Type_KeyValuePair_2_ObjectIntPair_1_Type_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is wrapped as an ObjectIntPair<Type> as is, with no zero check.
			return new ObjectIntPair<Il2CppSystem.Type>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577070, XrefRangeEnd = 577071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Extension __ctor_b__3_1(Il2CppSystem.Collections.Generic.KeyValuePair<ObjectIntPair<Il2CppSystem.Type>, Extension> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr exc = default(System.IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)v));
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__3_1_Internal_Extension_KeyValuePair_2_ObjectIntPair_1_Type_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null. Otherwise it becomes a new Extension wrapper.
			return (intPtr != (System.IntPtr)0) ? new Extension(intPtr) : null;
		}

		static __c()
		{
			// The nested class and its fields are found by exact native name strings, so these
			// literals must match the runtime names character for character.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtensionRegistry>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up after class initialization, so the singleton and
			// delegate fields read later belong to an initialized class.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663386);
			NativeMethodInfoPtr___ctor_b__3_0_Internal_ObjectIntPair_1_Type_KeyValuePair_2_ObjectIntPair_1_Type_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663387);
			NativeMethodInfoPtr___ctor_b__3_1_Internal_Extension_KeyValuePair_2_ObjectIntPair_1_Type_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663388);
		}
	}

	/// <summary>
	/// Handle to the native instance field extensions. The property below turns it into a byte
	/// offset from the object's start.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_extensions;

	/// <summary>
	/// Method handles for ExtensionRegistry, each resolved by token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_IDictionary_2_ObjectIntPair_1_Type_Extension_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_Google_Protobuf_Extension__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ContainsInputField_Internal_Boolean_UInt32_Type_byref_Extension_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Extension_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_Extension_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Extension_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_Google_Protobuf_Extension__CopyTo_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_Extension_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Extension_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_Extension_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ExtensionRegistry_0;

	/// <summary>
	/// Wraps an existing native registry pointer without running any native constructor. Clone and
	/// other return paths use this.
	/// </summary>
	public ExtensionRegistry(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native dictionary field that maps ObjectIntPair&lt;Type&gt; keys to
	/// Extension values, without calling any native method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IDictionary<ObjectIntPair<Il2CppSystem.Type>, Extension> extensions
	{
		get
		{
			// Reads the reference stored at the object address plus the field offset. For example,
			// with an offset of 16 on a 64-bit runtime, the 8 bytes starting 16 bytes past the
			// object pointer hold the dictionary pointer.
			var value = *(nint*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensions));
			// Zero maps to null. Otherwise each read builds a new IDictionary wrapper around the
			// same native dictionary.
			return (value == (System.IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IDictionary<ObjectIntPair<Il2CppSystem.Type>, Extension>(value);
		}
		set
		{
			// The object pointer is taken once and reused both for computing the field address and
			// for the write barrier call.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	IntPtr fieldPointer = (IntPtr)((byte*)(nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensions));
        	// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
        	// the garbage collector records the new reference held by this object.
        	IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native registry and runs its native parameterless constructor. Its native fields
	/// are set only by that constructor call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 577078, RefRangeEnd = 577079, XrefRangeStart = 577071, XrefRangeEnd = 577078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtensionRegistry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionRegistry>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native registry and runs the native private constructor that takes an
	/// IDictionary. The pointer of collection goes in the single argument slot, and what is done
	/// with the dictionary is decided in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577079, XrefRangeEnd = 577108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtensionRegistry(Il2CppSystem.Collections.Generic.IDictionary<ObjectIntPair<Il2CppSystem.Type>, Extension> collection)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionRegistry>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)collection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_IDictionary_2_ObjectIntPair_1_Type_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577108, XrefRangeEnd = 577112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr exc = default(System.IntPtr);
			// Invokes the native Count getter with no arguments. The int result comes back boxed.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the 32-bit count from the unboxed result. It is computed natively on every
			// access, not cached on the managed side.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Exposes the native explicit ICollection&lt;Extension&gt;.IsReadOnly implementation, which is
	/// private natively but reachable through its handle.
	/// </summary>
	public unsafe bool IsReadOnly
	{
		[CallerCount(198)]
		[CachedScanResults(RefRangeStart = 61546, RefRangeEnd = 61744, XrefRangeStart = 61546, XrefRangeEnd = 61744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_ICollection_Google_Protobuf_Extension__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// One byte of the unboxed bool is read, and nonzero means read-only.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577119, XrefRangeEnd = 577130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Add(Extension extension)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exc = default(System.IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)extension);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 577164, RefRangeEnd = 577165, XrefRangeStart = 577130, XrefRangeEnd = 577164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRange(Il2CppSystem.Collections.Generic.IEnumerable<Extension> extensions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exc = default(System.IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)extensions);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577165, XrefRangeEnd = 577169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exc = default(System.IntPtr);
		// Clear takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577169, XrefRangeEnd = 577180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(Extension item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exc = default(System.IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)item);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Nonzero in the first byte of the unboxed result means the item was found.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577196, XrefRangeEnd = 577203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Extension> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exc = default(System.IntPtr);
		// Asks the native registry for its generic enumerator. Iterating the returned wrapper
		// calls back into native code for each step.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null. Otherwise the native enumerator is wrapped as IEnumerator<Extension>.
		return (intPtr != (System.IntPtr)0) ? new Il2CppSystem.Collections.Generic.IEnumerator<Extension>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577203, XrefRangeEnd = 577214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Remove(Extension item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exc = default(System.IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)item);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// True only when the first byte of the unboxed result is nonzero, meaning the native
		// Remove reported success.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exc = default(System.IntPtr);
		// Calls the native non-generic IEnumerable.GetEnumerator implementation, reached through
		// its own handle rather than through the generic GetEnumerator.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null. Otherwise the result is wrapped as the non-generic Il2CppSystem
		// IEnumerator.
		return (intPtr != (System.IntPtr)0) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577214, XrefRangeEnd = 577246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtensionRegistry Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr exc = default(System.IntPtr);
		// Calls the native Clone with no arguments. Whatever native registry it returns is wrapped
		// below.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ExtensionRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null. Otherwise a fresh managed wrapper is created around the returned
		// native registry pointer.
		return (intPtr != (System.IntPtr)0) ? new ExtensionRegistry(intPtr) : null;
	}

	static ExtensionRegistry()
	{
		// Finds the native class by assembly file name, namespace and class name. Every handle
		// below is resolved from this pointer, so it must be stored first.
		Il2CppClassPointerStore<ExtensionRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "ExtensionRegistry");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionRegistry>.NativeClassPtr);
		// The extensions field is found by its exact native name. The property getter and setter
		// then depend on this handle for the field offset.
		NativeFieldInfoPtr_extensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtensionRegistry>.NativeClassPtr, "extensions");
		// Constructor and method handles are found by token, giving one exact method for each
		// wrapper even where names overlap.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionRegistry>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr__ctor_Private_Void_IDictionary_2_ObjectIntPair_1_Type_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionRegistry>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionRegistry>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_System_Collections_Generic_ICollection_Google_Protobuf_Extension__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionRegistry>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_ContainsInputField_Internal_Boolean_UInt32_Type_byref_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionRegistry>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionRegistry>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionRegistry>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionRegistry>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionRegistry>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_System_Collections_Generic_ICollection_Google_Protobuf_Extension__CopyTo_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_Extension_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionRegistry>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionRegistry>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionRegistry>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionRegistry>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_ExtensionRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionRegistry>.NativeClassPtr, 100663380);
	}
}
