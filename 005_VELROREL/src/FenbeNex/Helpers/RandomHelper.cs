/*
 * Exposes the native RandomHelper class from Assembly-CSharp.dll to managed code. Each static
 * constructor looks up native class, field and method handles once, and every wrapper member then
 * reaches the native object through those handles. Instance calls go through il2cpp_runtime_invoke
 * with the object pointer and a packed argument array, and any native exception is then rethrown
 * as a managed one. Fields are read and written in place at the offset the runtime reports, with a
 * GC write barrier for reference fields. The two nested classes mirror native types nested under
 * RandomHelper and resolve their class pointers from the outer class's pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace FenbeNex.Helpers
{
	/// <summary>
	/// Proxy for the native FenbeNex.Helpers.RandomHelper in Assembly-CSharp.dll. Every member
	/// works through native pointers that the static constructor resolves.
	/// </summary>
	public class RandomHelper : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native instance and binds this proxy to it through the pointer
		/// constructor. Only then does the body run the native parameterless constructor on that
		/// instance.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RandomHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomHelper>.NativeClassPtr))
		{
			IntPtr ex;
			// The native constructor takes no arguments, hence the null argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RandomHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			// A non-zero ex means the native call threw, and it is rethrown here as a managed
			// exception so callers see failures from native code.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// _old is an int stored inline in the native object, so it is reached by adding the
		/// runtime-reported field offset to the object's address.
		/// </summary>
		public unsafe int _old
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomHelper.NativeFieldInfoPtr__old);
				// Reads the four bytes directly. No GC involvement is needed because the slot
				// holds no reference.
				return *(int*)((void*)intPtr);
			}
			set
			{
				// Writing an int needs no write barrier, unlike the reference fields of
				// __c__DisplayClass2_0 below.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomHelper.NativeFieldInfoPtr__old);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Order matters here. The class pointer must be set before the class is initialised and
		/// before any field or method is looked up, since every later lookup takes it as input.
		/// </summary>
		static RandomHelper()
		{
			Il2CppClassPointerStore<RandomHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Helpers", "RandomHelper");
			// Runs the native class's static initialisation so its statics are ready before any
			// member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomHelper>.NativeClassPtr);
			RandomHelper.NativeFieldInfoPtr__old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomHelper>.NativeClassPtr, "_old");
			// These three handles are found by metadata token. The three below are found by name,
			// return type and parameter type names.
			RandomHelper.NativeMethodInfoPtr_RandomList_Public_Static_List_1_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomHelper>.NativeClassPtr, 100666494);
			RandomHelper.NativeMethodInfoPtr_Range_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomHelper>.NativeClassPtr, 100666495);
			RandomHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomHelper>.NativeClassPtr, 100666496);
			RandomHelper.NativeMethodInfoPtr_AddItems_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RandomHelper>.NativeClassPtr, false, "AddItems", "System.Void", "System.String[]");
			RandomHelper.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RandomHelper>.NativeClassPtr, false, "Clear", "System.Void");
			RandomHelper.NativeMethodInfoPtr_GetRandom_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RandomHelper>.NativeClassPtr, false, "GetRandom", "System.String");
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The getters
		/// below use it to turn raw pointers back into proxies.
		/// </summary>
		public RandomHelper(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime handles filled once by the static constructor, so members read them instead of
		/// looking names up on each call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__old;

		private static readonly IntPtr NativeMethodInfoPtr_RandomList_Public_Static_List_1_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddItems_Public_Void_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRandom_Public_String_0;

		public unsafe void AddItems(System.Collections.Generic.IEnumerable<string> items)
		{
			// The native method takes one argument, so a one-slot array on the stack holds the
			// pointer to the string array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(System.Linq.Enumerable.ToArray(items)));
			// items is first copied into a native string array. A null items throws from ToArray
			// before any native call is made.
			IntPtr ex;
			// The array pointer goes in as the sole argument. For example, items {"a","b"} becomes
			// a two-element native array passed by its address.
			IL2CPP.il2cpp_runtime_invoke(RandomHelper.NativeMethodInfoPtr_AddItems_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe void Clear()
		{
			IntPtr ex;
			// Clear takes no arguments, so a null argument array is passed. Exceptions are
			// surfaced the same way as in AddItems.
			IL2CPP.il2cpp_runtime_invoke(RandomHelper.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe string GetRandom()
		{
			IntPtr ex;
			// The result comes back as a raw native string pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RandomHelper.NativeMethodInfoPtr_GetRandom_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Converts the native string to a managed string, and a zero pointer becomes null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Proxy for the nested native type named "&lt;&gt;c" under RandomHelper, exposing its two
		/// static fields.
		/// </summary>
		[Serializable]
		[ObfuscatedName("FenbeNex.Helpers.RandomHelper/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Uses the same allocate-then-construct sequence as the RandomHelper constructor, but
			/// against the nested class's pointer.
			/// </summary>
			[CallerCount(1907)]
			[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomHelper.__c>.NativeClassPtr))
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RandomHelper.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// A static field read copies the stored pointer into a local. Each get builds a new
			/// proxy around it, so two reads give distinct wrappers for one native object, and a
			/// zero pointer gives null.
			/// </summary>
			public unsafe static RandomHelper.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(RandomHelper.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : new RandomHelper.__c(intPtr);
				}
				set
				{
					// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears
					// the static field.
					IL2CPP.il2cpp_field_static_set_value(RandomHelper.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a native Func&lt;int, Guid&gt; delegate in a static field, read and written
			/// the same way as __9.
			/// </summary>
			public unsafe static Il2CppSystem.Func<int, Il2CppSystem.Guid> __9__1_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(RandomHelper.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<int, Il2CppSystem.Guid>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RandomHelper.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static __c()
			{
				// Resolves the nested type from the outer class pointer, so RandomHelper's class
				// pointer must already be set when this runs.
				Il2CppClassPointerStore<RandomHelper.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomHelper>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomHelper.__c>.NativeClassPtr);
				RandomHelper.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomHelper.__c>.NativeClassPtr, "<>9");
				RandomHelper.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomHelper.__c>.NativeClassPtr, "<>9__1_0");
				RandomHelper.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomHelper.__c>.NativeClassPtr, 100666498);
				RandomHelper.__c.NativeMethodInfoPtr__RandomList_b__1_0_Internal_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomHelper.__c>.NativeClassPtr, 100666499);
			}

			/// <summary>
			/// Wraps an existing native instance, as the __9 getter does with the pointer it reads.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RandomList_b__1_0_Internal_Guid_Int32_0;
		}

		/// <summary>
		/// Proxy for the nested native type named "&lt;&gt;c__DisplayClass2_0", an object holding
		/// two reference fields, rnd and __4__this.
		/// </summary>
		[ObfuscatedName("FenbeNex.Helpers.RandomHelper/<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			[CallerCount(1907)]
			[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomHelper.__c__DisplayClass2_0>.NativeClassPtr))
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RandomHelper.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Reference field: the getter dereferences the slot at the field offset to get the
			/// object pointer. It returns null for zero and a new Il2CppSystem.Random proxy
			/// otherwise.
			/// </summary>
			public unsafe Il2CppSystem.Random rnd
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomHelper.__c__DisplayClass2_0.NativeFieldInfoPtr_rnd);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Random(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write
					// so the native garbage collector records the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomHelper.__c__DisplayClass2_0.NativeFieldInfoPtr_rnd), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as rnd, but the pointer is wrapped with RandomHelper's pointer
			/// constructor.
			/// </summary>
			public unsafe RandomHelper __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomHelper.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new RandomHelper(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomHelper.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like the __c static constructor, this one depends on RandomHelper's class pointer
			/// already being resolved. It then initialises the class and fetches two field handles
			/// and three method handles.
			/// </summary>
			static __c__DisplayClass2_0()
			{
				Il2CppClassPointerStore<RandomHelper.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomHelper>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomHelper.__c__DisplayClass2_0>.NativeClassPtr);
				RandomHelper.__c__DisplayClass2_0.NativeFieldInfoPtr_rnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomHelper.__c__DisplayClass2_0>.NativeClassPtr, "rnd");
				RandomHelper.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomHelper.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
				RandomHelper.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomHelper.__c__DisplayClass2_0>.NativeClassPtr, 100666500);
				RandomHelper.__c__DisplayClass2_0.NativeMethodInfoPtr__Range_b__0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomHelper.__c__DisplayClass2_0>.NativeClassPtr, 100666501);
				RandomHelper.__c__DisplayClass2_0.NativeMethodInfoPtr__Range_b__1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomHelper.__c__DisplayClass2_0>.NativeClassPtr, 100666502);
			}

			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles used by the rnd and __4__this accessors, set only in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_rnd;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Range_b__0_Internal_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__Range_b__1_Internal_Boolean_Int32_0;
		}
	}
}
