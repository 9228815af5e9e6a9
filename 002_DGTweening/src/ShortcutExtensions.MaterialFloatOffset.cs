/*
 * Wraps seven nested native IL2CPP types of ShortcutExtensions so managed code can reach their
 * fields and methods. Each wrapper has a Material target field, and some also have a string
 * property or an int propertyID. Each static constructor shown finds its native class by nested
 * name, runs that class's initializer, and caches field and method handles in static readonly
 * IntPtrs. Properties read and write memory at the field's offset from the object's native
 * pointer. Methods call through il2cpp_runtime_invoke and turn a native exception into a managed
 * throw. Reference fields go through the GC write barrier, while int fields are written directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace DG.Tweening
{
	public static partial class ShortcutExtensions
	{
		public sealed partial class __c__DisplayClass20_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the native Material reference stored in this object's target field.
			/// The field's location is found from its cached field handle on every access.
			/// </summary>
			public unsafe Material target
			{
				get
				{
					// The address is the native object pointer plus the field's byte offset. That
					// offset is asked for again on each call, not kept.
					IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr_target));
					IntPtr value = *(IntPtr*)(void*)intPtr;
					Material result;
					// A zero pointer in the field means no Material is set, so the getter returns
					// null rather than a wrapper around address zero.
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Each read builds a new managed wrapper over the same native object. Two
						// reads of target therefore give different Material instances that point
						// at one native Material.
						result = new Material(value);
					}
					return result;
				}
				set
				{
					// The NotNull conversion is used for this object because the write needs a
					// real base address. The stored value goes through the plain conversion, so
					// assigning null stores a zero pointer.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are written through il2cpp_gc_wbarrier_set_field rather
					// than a raw pointer store, so the native garbage collector is told about the
					// new reference. A raw write could let the collector miss it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A native string field, converted in both directions on every access. Reading twice
			/// gives two separate managed strings with the same text.
			/// </summary>
			public unsafe string property
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr_property));
					// The native string pointer in the field is loaded and handed to
					// Il2CppStringToManaged, which produces the managed string that is returned.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is first turned into a native string, and that pointer is
					// then stored under the same write barrier used for target.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr_property)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Wraps a native nested type that holds a Material target and an int propertyID. Its
		/// native members are a parameterless constructor and two methods named for DOFade: the
		/// first returns a Color, the second takes a Color and returns nothing.
		/// </summary>
		[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass21_0")]
		public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before any member of this wrapper is used, and fills every static handle
			/// the other members read. The class pointer has to be set and initialized first,
			/// because each field and method lookup after it takes that pointer.
			/// </summary>
			static __c__DisplayClass21_0()
			{
				// Finds the nested native class by its name inside ShortcutExtensions' native
				// class, and stores it where the generic pointer store and il2cpp_object_new can
				// get it.
				Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass21_0");
				// Runs the native class's static initialization before any instance is made or any
				// of its methods is called.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
				// Field handles are looked up by their native names "target" and "propertyID". The
				// properties below turn them into byte offsets.
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "target");
				NativeFieldInfoPtr_propertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "propertyID");
				// Method handles are matched by name, return type and parameter types. For
				// example, "<DOFade>b__1" is matched as returning System.Void with one
				// UnityEngine.Color parameter, and the constructor as ".ctor" returning
				// System.Void with none.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, false, "<DOFade>b__0", "UnityEngine.Color");
				NativeMethodInfoPtr__DOFade_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, false, "<DOFade>b__1", "System.Void", "UnityEngine.Color");
			}

			/// <summary>
			/// Native field handle for target. It is set only by the static constructor and used to
			/// compute the field offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeFieldInfoPtr_propertyID;

			/// <summary>
			/// Handle of the native parameterless constructor, called right after allocation by the
			/// managed parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle of the native method that returns a Color. _DOFade_b__0 invokes it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0;

			/// <summary>
			/// Handle of the native method that takes a Color. It is resolved here, but no managed
			/// member in this class calls it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__DOFade_b__1_Internal_Void_Color_0;

			[Il2CppInterop.Common.Attributes.CallerCount(1907)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass21_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
			{
				// The chained this(IntPtr) call has already allocated a native object of this
				// class, so only the native constructor body is left to run here. A null argument
				// array means the call passes no parameters.
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// A non-zero exception pointer from the invoke is raised as a managed exception,
				// so a failing native constructor shows up as a throw from this constructor.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Color _DOFade_b__0()
			{
				// The result is discarded, so this call only checks that the wrapper has a native
				// object before the invoke. The same conversion is done again for the actual call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native method on this object with no arguments. Because the return
				// type is a value type, the result comes back as a boxed object pointer.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass21_0.NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox returns a pointer to the Color data inside the boxed object.
				// Dereferencing it copies all four float channels out as a managed Color value.
				return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Wraps an existing native object without allocating a new one or running its
			/// constructor. The parameterless constructor relies on it after il2cpp_object_new.
			/// </summary>
			public __c__DisplayClass21_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The same access pattern as the other target properties, reached through this class's
			/// own field handle. A zero pointer reads as null, and each non-null read builds a new
			/// wrapper.
			/// </summary>
			public unsafe Material target
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_target));
					IntPtr value = *(IntPtr*)(void*)intPtr;
					Material result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Material(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the write barrier because target is a reference field. A null value is
					// stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the int propertyID field directly at its offset. No write barrier
			/// is needed because an int holds no reference the garbage collector must track.
			/// </summary>
			public unsafe int propertyID
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_propertyID));
					// The four bytes at the field's address are read as an int with no conversion.
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_propertyID))) = value;
				}
			}
		}

		/// <summary>
		/// Wraps a native nested type holding a Material target and a string property. Its two
		/// native methods are named for DOFloat: one returns a float, the other takes a float.
		/// </summary>
		[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass22_0")]
		public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves this class and then its handles, in the same order as the other static
			/// constructors: class pointer, class initialization, fields, then methods.
			/// </summary>
			static __c__DisplayClass22_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass22_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "target");
				NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "property");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, false, ".ctor", "System.Void");
				// The float getter is matched as "<DOFloat>b__0" returning System.Single. The
				// setter is matched as "<DOFloat>b__1" with a single System.Single parameter.
				NativeMethodInfoPtr__DOFloat_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, false, "<DOFloat>b__0", "System.Single");
				NativeMethodInfoPtr__DOFloat_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, false, "<DOFloat>b__1", "System.Void", "System.Single");
			}

			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeFieldInfoPtr_property;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOFloat_b__0_Internal_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOFloat_b__1_Internal_Void_Single_0;

			[Il2CppInterop.Common.Attributes.CallerCount(1907)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass22_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Runs the native constructor on the object that the chained this(IntPtr) call
				// allocated, then turns any native exception into a managed one.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637045, XrefRangeEnd = 637047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float _DOFloat_b__0()
			{
				// Only checks that this wrapper has a native object; the result is thrown away
				// before the real invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass22_0.NativeMethodInfoPtr__DOFloat_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed float result is unboxed and its four bytes are read as a managed
				// float.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Wraps an already-existing native object, for example one reached through a pointer,
			/// and allocates nothing.
			/// </summary>
			public __c__DisplayClass22_0(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe Material target
			{
				get
				{
					// Builds the target field address from the native object pointer and the
					// offset. A zero stored pointer is returned as null.
					IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_target));
					IntPtr value = *(IntPtr*)(void*)intPtr;
					Material result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Material(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// String field handled like the one in __c__DisplayClass20_0, but it uses this class's
			/// own field handle, so the offsets may differ between the classes.
			/// </summary>
			public unsafe string property
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_property));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converts the managed string to a native one before the barrier-protected
					// store.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_property)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Wraps a native nested type holding a Material target and an int propertyID. Like the
		/// previous class, its two native methods are named for DOFloat and work on float values.
		/// </summary>
		[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass23_0")]
		public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass23_0()
			{
				// The nested type name here must match the native class exactly. If the lookup
				// finds nothing, every handle resolved after it depends on a class pointer that
				// was never found.
				Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass23_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "target");
				// Unlike __c__DisplayClass22_0, this class looks up an int field named
				// "propertyID" instead of a string field named "property".
				NativeFieldInfoPtr_propertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "propertyID");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOFloat_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, false, "<DOFloat>b__0", "System.Single");
				NativeMethodInfoPtr__DOFloat_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, false, "<DOFloat>b__1", "System.Void", "System.Single");
			}

			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeFieldInfoPtr_propertyID;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOFloat_b__0_Internal_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOFloat_b__1_Internal_Void_Single_0;

			[Il2CppInterop.Common.Attributes.CallerCount(1907)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass23_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The native constructor runs on the freshly allocated object. Its exception
				// pointer is checked right away so a failure does not leave a half-built wrapper
				// unnoticed.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637049, XrefRangeEnd = 637051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float _DOFloat_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the float-returning native method on this object with no arguments, then
				// checks for a native exception before the result is unboxed.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass23_0.NativeMethodInfoPtr__DOFloat_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the float out of the boxed result returned by the invoke.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			public __c__DisplayClass23_0(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe Material target
			{
				get
				{
					// The same offset-based load as the other target getters. The result depends
					// only on the pointer stored in this object's field.
					IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass23_0.NativeFieldInfoPtr_target));
					IntPtr value = *(IntPtr*)(void*)intPtr;
					Material result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Material(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass23_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int propertyID
			{
				get
				{
					// Reads the int directly from the native object's memory at the propertyID
					// offset.
					IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass23_0.NativeFieldInfoPtr_propertyID));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass23_0.NativeFieldInfoPtr_propertyID))) = value;
				}
			}
		}

		/// <summary>
		/// Wraps a native nested type whose only field looked up is target. Its two native methods
		/// are named for DOOffset and work on Vector2 values.
		/// </summary>
		[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass24_0")]
		public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass24_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass24_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
				// Only the target field is resolved, so this wrapper has no property-name or
				// property-ID member.
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, false, ".ctor", "System.Void");
				// The Vector2 getter is matched as "<DOOffset>b__0" returning UnityEngine.Vector2.
				// The setter "<DOOffset>b__1" is matched with a single UnityEngine.Vector2
				// parameter.
				NativeMethodInfoPtr__DOOffset_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, false, "<DOOffset>b__0", "UnityEngine.Vector2");
				NativeMethodInfoPtr__DOOffset_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, false, "<DOOffset>b__1", "System.Void", "UnityEngine.Vector2");
			}

			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOOffset_b__0_Internal_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOOffset_b__1_Internal_Void_Vector2_0;

			[Il2CppInterop.Common.Attributes.CallerCount(1907)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass24_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Completes construction by running the native constructor, with no arguments, on
				// the object allocated by the chained constructor.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637053, XrefRangeEnd = 637055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector2 _DOOffset_b__0()
			{
				// Checks that the wrapper has a native object, then invokes the Vector2-returning
				// method.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_0.NativeMethodInfoPtr__DOOffset_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the two float components, x and y, inside the boxed
				// result. They are copied out as a managed Vector2.
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			public __c__DisplayClass24_0(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe Material target
			{
				get
				{
					// Offset-based read of the target reference. A zero pointer gives null, and
					// anything else gives a new Material wrapper.
					IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_target));
					IntPtr value = *(IntPtr*)(void*)intPtr;
					Material result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Material(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier keeps the garbage collector aware of the Material stored
					// in target.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps a native nested type holding a Material target and a string property. Its two
		/// native methods are named for DOOffset and work on Vector2 values.
		/// </summary>
		[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass25_0")]
		public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass25_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass25_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "target");
				// Resolves the string field "property". The property below turns it into a byte
				// offset inside the native object.
				NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "property");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOOffset_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, false, "<DOOffset>b__0", "UnityEngine.Vector2");
				NativeMethodInfoPtr__DOOffset_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, false, "<DOOffset>b__1", "System.Void", "UnityEngine.Vector2");
			}

			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeFieldInfoPtr_property;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOOffset_b__0_Internal_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOOffset_b__1_Internal_Void_Vector2_0;

			[Il2CppInterop.Common.Attributes.CallerCount(1907)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass25_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Runs the native constructor and raises any exception it reports.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637057, XrefRangeEnd = 637059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector2 _DOOffset_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the native Vector2 getter on this object. Any native exception is raised
				// before the boxed result is read.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass25_0.NativeMethodInfoPtr__DOOffset_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the Vector2 data out of the boxed result.
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			public __c__DisplayClass25_0(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe Material target
			{
				get
				{
					// Reads the pointer in target. Zero means null; otherwise a new Material
					// wrapper is built around it.
					IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr_target));
					IntPtr value = *(IntPtr*)(void*)intPtr;
					Material result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Material(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string property
			{
				get
				{
					// Converts the native string in the property field to a managed string on
					// every read.
					IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr_property));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores a native conversion of the managed string through the write barrier,
					// because the field holds a reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr_property)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass26_0")]
		public sealed partial class __c__DisplayClass26_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves a native nested type whose only field looked up is target. Its two native
			/// methods are named for DOTiling and work on Vector2 values, and its handles are
			/// cached in the same order as the other classes.
			/// </summary>
			static __c__DisplayClass26_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass26_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, false, ".ctor", "System.Void");
				// The "<DOTiling>b__0" handle is matched as returning UnityEngine.Vector2, and
				// "<DOTiling>b__1" is matched with one UnityEngine.Vector2 parameter and no return
				// value.
				NativeMethodInfoPtr__DOTiling_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, false, "<DOTiling>b__0", "UnityEngine.Vector2");
				NativeMethodInfoPtr__DOTiling_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, false, "<DOTiling>b__1", "System.Void", "UnityEngine.Vector2");
			}

			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOTiling_b__0_Internal_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOTiling_b__1_Internal_Void_Vector2_0;

			[Il2CppInterop.Common.Attributes.CallerCount(1907)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass26_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
			{
				// The chained this(IntPtr) call allocates the native object with
				// il2cpp_object_new. Here only the native parameterless constructor runs on it,
				// and any exception it reports is raised as a managed throw.
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}
