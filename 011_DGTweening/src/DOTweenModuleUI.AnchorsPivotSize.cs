/*
 * Wraps native nested types of DOTweenModuleUI, each holding one UI object in a target field and
 * exposing methods that read or write a Vector2 or Vector3. Each static constructor finds its
 * nested type by name under DOTweenModuleUI's class pointer and initializes it. It then caches the
 * field and method handles that every later member relies on. Instances either wrap an existing
 * native pointer or allocate a fresh native object and run its native constructor. The target
 * properties read and write the native field at its runtime offset, and the b__0 wrappers call the
 * native method and unbox its Vector2 result.
 */
using System;
using DG.Tweening.Core;
using DG.Tweening.Core.Easing;
using DG.Tweening.Core.Enums;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DG.Tweening
{
    public static partial class DOTweenModuleUI
    {
        #region Image
        public sealed partial class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Exposes the native target field typed as Graphic, where the holders below wrap
            /// theirs as RectTransform.
            /// </summary>
            public unsafe Graphic target
            {
                get
                {
                    // The field's address is the object's start plus the offset the runtime
                    // reports. With an offset of 16, the reference is read 16 bytes past the
                    // object pointer.
                    IntPtr _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_target);
                    // Reads the raw object reference stored in that slot. The referenced object
                    // itself is not copied.
                    IntPtr intPtr = *(IntPtr*)(void*)_ptr;
                    Graphic result;
                    // A zero slot means the field holds no object, and maps to null instead of a
                    // wrapper around address zero.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new wrapper is built on every read, so two reads give distinct managed
                        // objects over the same native one. Reference equality between them is
                        // false.
                        result = new Graphic(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the runtime's GC write barrier rather than with a plain
                    // pointer write, so the collector sees the new reference. A null value stores
                    // zero and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        #endregion

        #region RectTransform
        /// <summary>
        /// Native nested type tied to DOAnchorMax. Its target field holds a RectTransform, its b__0
        /// method returns a Vector2 and its b__1 method accepts one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass20_0")]
        public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before any member of this class is used. Every cached handle below is
            /// filled here, so the property, constructor and method all depend on it having
            /// completed.
            /// </summary>
            static __c__DisplayClass20_0()
            {
                // The nested type is found by name under DOTweenModuleUI's class pointer, so that
                // outer pointer must already be resolved when this runs.
                Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass20_0");
                // Runs the native class initializer before any field or method handle is fetched
                // or any object is created.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
                // Handle for the target field. The property hands it to the runtime on each access
                // to get the field offset.
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "target");
                // The .ctor lookup lists a void return and no parameter types, matching the
                // parameterless constructor below.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, false, ".ctor", "System.Void");
                // Looked up by native name and return type alone, with no parameter types, which
                // matches the argument-free call in _DOAnchorMax_b__0.
                NativeMethodInfoPtr__DOAnchorMax_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, false, "<DOAnchorMax>b__0", "UnityEngine.Vector2");
                // The one-parameter variant is matched by listing UnityEngine.Vector2 after the
                // void return type.
                NativeMethodInfoPtr__DOAnchorMax_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, false, "<DOAnchorMax>b__1", "System.Void", "UnityEngine.Vector2");
            }

            /// <summary>
            /// Set once in the static constructor and read on every get and set of target.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_target;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__DOAnchorMax_b__0_Internal_Vector2_0;

            private static readonly IntPtr NativeMethodInfoPtr__DOAnchorMax_b__1_Internal_Void_Vector2_0;

            /// <summary>
            /// Builds a fresh native object. The chained constructor allocates it and wraps the
            /// pointer, then the body runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(1907)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
			{
                IntPtr obj;
				// The instance constructor is called through its direct method handle with a null
				// argument array, since it takes no parameters. Any native exception comes back in
				// obj.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				// Rethrows a native exception as a managed one. When obj is zero, nothing happens
				// and construction completes.
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

            /// <summary>
            /// Calls the native b__0 method on this object and returns its Vector2 result by value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699724, XrefRangeEnd = 699726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector2 _DOAnchorMax_b__0()
			{
				// Checks this wrapper before the call, so a wrapper without a native object fails
				// here instead of inside the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// A value-type return comes back from runtime_invoke as a pointer to a boxed
				// object, not as the raw Vector2.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass20_0.NativeMethodInfoPtr__DOAnchorMax_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Unboxing yields a pointer to the two floats inside the box, and dereferencing
				// copies them into the returned struct.
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
            /// <summary>
            /// Wraps an existing native object without running any native constructor. The
            /// parameterless constructor chains here to attach its newly allocated pointer.
            /// </summary>
            public __c__DisplayClass20_0(IntPtr pointer) : base(pointer) { }
			/// <summary>
			/// Same field access as the Graphic-typed target above, but the stored reference is
			/// wrapped as RectTransform.
			/// </summary>
			public unsafe RectTransform target
			{
				get
				{
					IntPtr _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr_target);
					IntPtr intPtr = *(IntPtr*)(void*)_ptr;
					RectTransform result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new RectTransform(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The offset is fetched again on every write rather than cached. The slot
					// address is computed from this object's own pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Holds a RectTransform target for the DOAnchorMin pair: a native b__0 that returns a
		/// Vector2 and a b__1 that takes one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass21_0")]
		public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass21_0()
			{
				// Every nested holder is looked up under the same outer class pointer. Only the
				// nested name string differs.
				Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass21_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, false, ".ctor", "System.Void");
				// The DOAnchorMin methods are resolved from this holder's own class pointer, so
				// they cannot collide with the DOAnchorMax handles above.
				NativeMethodInfoPtr__DOAnchorMin_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, false, "<DOAnchorMin>b__0", "UnityEngine.Vector2");
				NativeMethodInfoPtr__DOAnchorMin_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, false, "<DOAnchorMin>b__1", "System.Void", "UnityEngine.Vector2");
			}

			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOAnchorMin_b__0_Internal_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOAnchorMin_b__1_Internal_Void_Vector2_0;

			/// <summary>
			/// Allocation and native construction are separate steps. The wrapper is attached to
			/// the allocated object before the native constructor runs, so if that constructor
			/// throws, this managed constructor does not complete.
			/// </summary>
			[CallerCount(1907)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass21_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
			{
				IntPtr obj;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}


			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699728, XrefRangeEnd = 699730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector2 _DOAnchorMin_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// A null argument array matches the argument-free signature resolved in the static
				// constructor.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass21_0.NativeMethodInfoPtr__DOAnchorMin_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The result is copied out of the box, so the caller gets its own Vector2.
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Used when a native object already exists. No native code runs and nothing is
			/// allocated.
			/// </summary>
			public __c__DisplayClass21_0(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe RectTransform target
			{
				get
				{
					// Reads the live native field each time. A value written by native code
					// appears on the next read, because there is no managed caching.
					IntPtr _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_target);
					IntPtr intPtr = *(IntPtr*)(void*)_ptr;
					RectTransform result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new RectTransform(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The instance pointer is taken with the not-null check, so assigning through
					// a wrapper that has no native object fails before any write.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Holds a RectTransform target for the DOPivot pair: a native b__0 that returns a Vector2
		/// and a b__1 that accepts one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass22_0")]
		public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass22_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass22_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
				// Field handles are per class. This one belongs to the DOPivot holder and yields
				// offsets only within its own objects.
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, false, ".ctor", "System.Void");
				// Both DOPivot methods share the Vector2 type, once as a return value and once as
				// the single parameter.
				NativeMethodInfoPtr__DOPivot_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, false, "<DOPivot>b__0", "UnityEngine.Vector2");
				NativeMethodInfoPtr__DOPivot_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, false, "<DOPivot>b__1", "System.Void", "UnityEngine.Vector2");
			}

			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOPivot_b__0_Internal_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOPivot_b__1_Internal_Void_Vector2_0;

			[CallerCount(1907)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass22_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
			{
				IntPtr obj;
				// Native construction happens on the object just allocated for this wrapper,
				// through the DOPivot holder's own .ctor handle.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}


			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699732, XrefRangeEnd = 699734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector2 _DOPivot_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// The handle comes from this class's static field, so the call reaches the DOPivot
				// b__0 rather than a like-named method of another holder.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass22_0.NativeMethodInfoPtr__DOPivot_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Copies the unboxed Vector2 out before returning. The box pointer itself is not
				// kept.
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public __c__DisplayClass22_0(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe RectTransform target
			{
				get
				{
					IntPtr _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_target);
					IntPtr intPtr = *(IntPtr*)(void*)_ptr;
					RectTransform result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wrapped as RectTransform directly from the stored pointer. The stored
						// object's class is not checked first.
						result = new RectTransform(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Assigning null writes zero into the field through the same write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Holds a RectTransform target for the DOPivotX pair, with the same Vector2
		/// getter-and-setter method shapes as DOPivot.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass23_0")]
		public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass23_0()
			{
				// The lookup name must match the native nested type's name exactly. Otherwise the
				// class pointer and every handle after it are not resolved.
				Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass23_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, false, ".ctor", "System.Void");
				// Resolved by name and return type only. The Vector2 parameter listed on the next
				// lookup is what separates b__1 from b__0.
				NativeMethodInfoPtr__DOPivotX_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, false, "<DOPivotX>b__0", "UnityEngine.Vector2");
				NativeMethodInfoPtr__DOPivotX_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, false, "<DOPivotX>b__1", "System.Void", "UnityEngine.Vector2");
			}

			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOPivotX_b__0_Internal_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOPivotX_b__1_Internal_Void_Vector2_0;

			[CallerCount(1907)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass23_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
			{
				IntPtr obj;
				// Same two-step construction as the other holders, using the DOPivotX holder's own
				// .ctor handle.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			
			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector2 _DOPivotX_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// Runs the native DOPivotX b__0 with no arguments on this object's pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass23_0.NativeMethodInfoPtr__DOPivotX_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Unboxes the returned object and copies its Vector2 into the result.
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Attaches this wrapper to the given native pointer with no allocation or native
			/// constructor call.
			/// </summary>
			public __c__DisplayClass23_0(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe RectTransform target
			{
				get
				{
					// The offset comes from the DOPivotX holder's field handle, so the slot lies
					// within this holder's object layout.
					IntPtr _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass23_0.NativeFieldInfoPtr_target);
					IntPtr intPtr = *(IntPtr*)(void*)_ptr;
					RectTransform result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new RectTransform(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes this holder's target slot, located at the same offset the getter
					// reads.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass23_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Holds a RectTransform target for the DOPivotY pair: a native b__0 returning Vector2 and
		/// a b__1 taking one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass24_0")]
		public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass24_0()
			{
				// Found under DOTweenModuleUI by its nested name, then initialized before any
				// handle is fetched.
				Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass24_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOPivotY_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, false, "<DOPivotY>b__0", "UnityEngine.Vector2");
				// The setter-style method is matched by its void return and single
				// UnityEngine.Vector2 parameter.
				NativeMethodInfoPtr__DOPivotY_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, false, "<DOPivotY>b__1", "System.Void", "UnityEngine.Vector2");
			}

			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOPivotY_b__0_Internal_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOPivotY_b__1_Internal_Void_Vector2_0;

			[CallerCount(1907)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass24_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
			{
				IntPtr obj;
				// A native constructor exception is rethrown on the next line, so the wrapper
				// never finishes constructing over a failed object.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}


			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector2 _DOPivotY_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// Invokes the DOPivotY b__0 handle directly on this object, with no argument
				// array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_0.NativeMethodInfoPtr__DOPivotY_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The returned pointer refers to a box, and dereferencing its unboxed data copies
				// the Vector2.
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public __c__DisplayClass24_0(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe RectTransform target
			{
				get
				{
					IntPtr _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_target);
					IntPtr intPtr = *(IntPtr*)(void*)_ptr;
					RectTransform result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read wraps the current pointer anew. A wrapper obtained earlier
						// still points at the old object after the field changes.
						result = new RectTransform(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Goes through the write barrier so the collector tracks the new reference
					// held in this field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Holds a RectTransform target for the DOSizeDelta pair: a native b__0 that returns a
		/// Vector2 and a b__1 that takes one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass25_0")]
		public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass25_0()
			{
				// Nested lookup under DOTweenModuleUI by name, followed by class initialization
				// before the handles are resolved.
				Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass25_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOSizeDelta_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, false, "<DOSizeDelta>b__0", "UnityEngine.Vector2");
				// The Vector2 parameter type is what distinguishes this lookup from the
				// parameterless b__0 above it.
				NativeMethodInfoPtr__DOSizeDelta_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, false, "<DOSizeDelta>b__1", "System.Void", "UnityEngine.Vector2");
			}

			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOSizeDelta_b__0_Internal_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOSizeDelta_b__1_Internal_Void_Vector2_0;

			[CallerCount(1907)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass25_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
			{
				IntPtr obj;
				// Runs the DOSizeDelta holder's native constructor on the freshly allocated
				// object. Any exception comes back in obj.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699736, XrefRangeEnd = 699738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector2 _DOSizeDelta_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// Calls DOSizeDelta's b__0 on this object and receives a boxed Vector2.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass25_0.NativeMethodInfoPtr__DOSizeDelta_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Copies the two floats out of the box into the returned value.
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public __c__DisplayClass25_0(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe RectTransform target
			{
				get
				{
					// Reads the slot at this holder's target offset, and the getter turns zero
					// into null.
					IntPtr _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr_target);
					IntPtr intPtr = *(IntPtr*)(void*)_ptr;
					RectTransform result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new RectTransform(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A null value clears the field. Any other value stores that wrapper's native
					// pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass26_0")]
		public sealed partial class __c__DisplayClass26_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Besides the target field, resolves a b__0 returning Vector3 and a b__1 taking
			/// Vector3 for DOPunchAnchorPos, where the holders above use Vector2.
			/// </summary>
			static __c__DisplayClass26_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass26_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, false, ".ctor", "System.Void");
				// The Vector3 return type is given so the lookup matches the DOPunchAnchorPos b__0
				// signature.
				NativeMethodInfoPtr__DOPunchAnchorPos_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, false, "<DOPunchAnchorPos>b__0", "UnityEngine.Vector3");
				// The single UnityEngine.Vector3 parameter separates b__1 from b__0 in this
				// lookup.
				NativeMethodInfoPtr__DOPunchAnchorPos_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, false, "<DOPunchAnchorPos>b__1", "System.Void", "UnityEngine.Vector3");
			}

			/// <summary>
			/// Handle for this holder's target field, set once in the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOPunchAnchorPos_b__0_Internal_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOPunchAnchorPos_b__1_Internal_Void_Vector3_0;

			/// <summary>
			/// Allocates a native DOPunchAnchorPos holder, wraps it, then runs its native
			/// constructor.
			/// </summary>
			[CallerCount(1907)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass26_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
			{
				IntPtr obj;
				// No parameters, so the argument array is null. A native exception is returned in
				// obj.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				// Throws the native exception as a managed one if construction failed. Otherwise
				// it returns normally.
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}
        #endregion
    }
}
