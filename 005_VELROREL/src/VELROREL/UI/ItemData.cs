/*
 * Exposes a native key-to-object store, backed by a string-to-object dictionary field, to managed
 * code by forwarding every operation into the IL2CPP runtime. The static constructor resolves the
 * native class, the field and each method by metadata token, and stores them in static pointers
 * that every member reads later. Each call packs its arguments into a stack array of pointers and
 * invokes the native method through il2cpp_runtime_invoke. A native exception is then rethrown as
 * a managed one, and the raw result is unboxed or wrapped. The dictionary field is read and
 * written directly at its native offset, bypassing the native methods.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace VELROREL.UI
{
	public class ItemData : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object, then runs its parameterless native constructor on it;
		/// skipping the invoke would leave the object with allocation defaults, such as a null
		/// dictionary field.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 320883, RefRangeEnd = 320885, XrefRangeStart = 320862, XrefRangeEnd = 320883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemData>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns a native exception captured by the invoke into a managed throw, so a failed
			// constructor does not return silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 320900, RefRangeEnd = 320902, XrefRangeStart = 320885, XrefRangeEnd = 320900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemData(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> pairs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemData>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// One pointer slot is needed, holding the native dictionary reference, or zero when
			// pairs is null, because Il2CppObjectBaseToPtr is used rather than the NotNull
			// variant.
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(pairs);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 320931, RefRangeEnd = 320936, XrefRangeStart = 320927, XrefRangeEnd = 320931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Exist(string key)
		{
			// Checks that this wrapper has a native object before the key string is marshalled;
			// the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_Exist_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native method returns a boxed boolean, so the result is unboxed and its payload
			// read in place.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		public unsafe Il2CppSystem.Object this[string key]
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 320940, RefRangeEnd = 320946, XrefRangeStart = 320936, XrefRangeEnd = 320940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** args = stackalloc void*[1];
				*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(key);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_Item_Public_get_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A missing or null entry comes back as a zero pointer and maps to a managed null
				// rather than a wrapper around nothing.
				if (result == IntPtr.Zero)
				{
					return null;
				}
				// The result is wrapped as the base object type; callers must cast or re-wrap it
				// to reach the concrete native type.
				return new Il2CppSystem.Object(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320946, XrefRangeEnd = 320956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** args = stackalloc void*[2];
				*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(key);
				// A null value is passed as a zero pointer, which lets the native setter store
				// null under the key.
				args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_set_Item_Public_set_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> data
		{
			get
			{
				// The field address is the object's base pointer plus the field offset from the
				// runtime; for an offset of 16, the reference sits 16 bytes into the native
				// object.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_data);
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
				// A zero pointer in the field means no dictionary is assigned, so no wrapper is
				// created.
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the collector records the new reference held inside the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320956, XrefRangeEnd = 320965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T Get<T>(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(key);
			// The method pointer is specialized for T and cached per type argument by the nested
			// store class, so the generic lookup happens only on the first call for each T.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemData.MethodInfoStoreGeneric_Get_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the raw result into T, whether that means unboxing a value type or wrapping
			// a reference.
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it; both managed
		/// constructors above chain through this after allocating.
		/// </summary>
		public ItemData(IntPtr pointer) : base(pointer)
		{
		}

		static ItemData()
		{
			Il2CppClassPointerStore<ItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.UI", "ItemData");
			// Runs the native class's static initialization before any member is looked up or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemData>.NativeClassPtr);
			ItemData.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "data");
			// Methods are found by metadata token rather than by name, which keeps overloads such
			// as the two constructors apart.
			ItemData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100664070);
			ItemData.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100664071);
			ItemData.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ValueTuple_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100664072);
			ItemData.NativeMethodInfoPtr_Exist_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100664073);
			ItemData.NativeMethodInfoPtr_get_Item_Public_get_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100664074);
			ItemData.NativeMethodInfoPtr_set_Item_Public_set_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100664075);
			ItemData.NativeMethodInfoPtr_Get_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100664076);
			ItemData.NativeMethodInfoPtr_TryToGet_Public_Boolean_String_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100664077);
		}

		/// <summary>
		/// Field handle whose offset locates the dictionary inside each native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ValueTuple_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exist_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_String_Object_0;

		/// <summary>
		/// Open generic method handle; it cannot be invoked directly and is only specialized per
		/// type argument by the nested store.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryToGet_Public_Boolean_String_byref_T_0;

		/// <summary>
		/// Each closed type argument gets its own static Pointer, initialized on first access. For
		/// T = Int32, the open Get method's reflection object is made generic over Int32's native
		/// type and converted back to an invocable method pointer. This requires
		/// Il2CppClassPointerStore&lt;T&gt; to already hold T's native class.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Get_Public_T_String_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ItemData.NativeMethodInfoPtr_Get_Public_T_String_0, Il2CppClassPointerStore<ItemData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_TryToGet_Public_Boolean_String_byref_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ItemData.NativeMethodInfoPtr_TryToGet_Public_Boolean_String_byref_T_0, Il2CppClassPointerStore<ItemData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
