/*
 * Wraps native IL2CPP objects nested in DOTweenModuleUI so managed code can create them, read and
 * write their single target reference, and call their value-reading method through the runtime.
 * Each class's static constructor resolves the native class from the parent's class pointer,
 * initializes it, and caches field and method handles that every later member relies on.
 * Constructors allocate a native object and run its native .ctor. Reading methods invoke a native
 * method by handle, turn any native exception into a managed one, and unbox the result. The target
 * property reads the field at its runtime offset and writes it through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.UI;

namespace DG.Tweening
{
	public static partial class DOTweenModuleUI
	{
		/// <summary>
		/// Native object whose target is an Image; its reading method returns a Color.
		/// </summary>
		[ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once before the first use of this type. The class pointer must be stored first
			/// because each later lookup uses it. Class init runs the native type's static setup
			/// before any handle is used.
			/// </summary>
			static __c__DisplayClass4_0()
			{
				// Finds the nested type by name under the parent's native class; the resulting
				// pointer is the key for every allocation and lookup in this class.
				Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
				// The field handle is kept only to ask the runtime for the field's byte offset on
				// each access of target.
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, false, ".ctor", "System.Void");
				// Method handles are matched by name, by an instance/static flag (false here), and
				// by the return type followed by parameter types, so "UnityEngine.Color" with no
				// further names selects the parameterless overload that returns a Color.
				NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, false, "<DOFade>b__0", "UnityEngine.Color");
				NativeMethodInfoPtr__DOFade_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, false, "<DOFade>b__1", "System.Void", "UnityEngine.Color");
			}

			/// <summary>
			/// Allocates a fresh native object, binds this wrapper to it through the IntPtr
			/// constructor, then runs the native .ctor on it; the wrapper is usable only after both
			/// steps.
			/// </summary>
			[CallerCount(1907)]
			[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTweenModuleUI.__c__DisplayClass4_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// No arguments are passed, so the argument array is null; a thrown native
				// exception is reported through the out pointer instead of propagating.
				IL2CPP.il2cpp_runtime_invoke(DOTweenModuleUI.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Converts a non-zero exception pointer into a managed exception; without this a
				// failed native .ctor would go unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native parameterless method and hands its Color back to managed code.
			/// </summary>
			[CallerCount(0)]
			public unsafe Color _DOFade_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The runtime returns value types boxed, so intPtr2 points to a boxed Color rather
				// than the Color itself.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DOTweenModuleUI.__c__DisplayClass4_0.NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the Color's raw data inside the box; dereferencing
				// copies the value out.
				return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Wraps an already existing native object without running its native .ctor; the
			/// parameterless constructor and the target getter both use it.
			/// </summary>
			public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe Image target
			{
				get
				{
					// Field address is the object's base pointer plus the offset the runtime
					// reports for the cached field handle.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DOTweenModuleUI.__c__DisplayClass4_0.NativeFieldInfoPtr_target));
					// The field holds a native object reference, read here as a raw pointer.
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Image image;
					// A zero pointer means the field is unset, so null is returned rather than a
					// wrapper around nothing.
					if (intPtr2 == IntPtr.Zero)
					{
						image = null;
					}
					else
					{
						// A new wrapper is built on every read, so two reads give distinct managed
						// objects over the same native Image and reference equality between them
						// does not hold.
						image = new Image(intPtr2);
					}
					return image;
				}
				set
				{
					IntPtr el = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier so the collector learns about the new
					// reference; the value uses the conversion without the not-null check, so a
					// null value is passed along.
					IL2CPP.il2cpp_gc_wbarrier_set_field(el, (IntPtr)((byte*)el + (int)IL2CPP.il2cpp_field_get_offset(DOTweenModuleUI.__c__DisplayClass4_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for the native target field, used only to get its offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_target;

			/// <summary>
			/// Handle for the native .ctor, invoked by the parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the Color-returning method called by _DOFade_b__0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOFade_b__1_Internal_Void_Color_0;
		}

		/// <summary>
		/// Same layout as the class above; target is an Image and the reading method returns a
		/// float.
		/// </summary>
		[ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass5_0")]
		public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass5_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass5_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, false, ".ctor", "System.Void");
				// "System.Single" is the runtime name for float, matching the return type of
				// _DOFillAmount_b__0.
				NativeMethodInfoPtr__DOFillAmount_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, false, "<DOFillAmount>b__0", "System.Single");
				NativeMethodInfoPtr__DOFillAmount_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, false, "<DOFillAmount>b__1", "System.Void", "System.Single");
			}

			[CallerCount(1907)]
			[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTweenModuleUI.__c__DisplayClass5_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(DOTweenModuleUI.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native float-returning method; exceptions are raised before the box is
			/// touched.
			/// </summary>
			[CallerCount(0)]
			public unsafe float _DOFillAmount_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DOTweenModuleUI.__c__DisplayClass5_0.NativeMethodInfoPtr__DOFillAmount_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The float comes back boxed; its raw four bytes are copied out by dereferencing
				// the unboxed pointer.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the Image reference at the field offset, giving null for a zero
			/// pointer.
			/// </summary>
			public unsafe Image target
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DOTweenModuleUI.__c__DisplayClass5_0.NativeFieldInfoPtr_target));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Image image;
					if (intPtr2 == IntPtr.Zero)
					{
						image = null;
					}
					else
					{
						// Each read wraps the pointer anew, as in the other target getters.
						image = new Image(intPtr2);
					}
					return image;
				}
				set
				{
					IntPtr el = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A write barrier is needed here too because a managed reference is stored
					// into a native object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(el, (IntPtr)((byte*)el + (int)IL2CPP.il2cpp_field_get_offset(DOTweenModuleUI.__c__DisplayClass5_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOFillAmount_b__0_Internal_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOFillAmount_b__1_Internal_Void_Single_0;
		}

		/// <summary>
		/// Same layout again; target is a LayoutElement and the reading method returns a Vector2.
		/// </summary>
		[ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass7_0")]
		public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass7_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass7_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, false, ".ctor", "System.Void");
				// Matched by name and the "UnityEngine.Vector2" return type with no parameters.
				NativeMethodInfoPtr__DOFlexibleSize_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, false, "<DOFlexibleSize>b__0", "UnityEngine.Vector2");
				NativeMethodInfoPtr__DOFlexibleSize_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, false, "<DOFlexibleSize>b__1", "System.Void", "UnityEngine.Vector2");
			}

			[CallerCount(1907)]
			[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTweenModuleUI.__c__DisplayClass7_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(DOTweenModuleUI.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe Vector2 _DOFlexibleSize_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The Vector2 result is boxed by the runtime and unboxed below.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DOTweenModuleUI.__c__DisplayClass7_0.NativeMethodInfoPtr__DOFlexibleSize_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies both Vector2 components out of the box in a single struct read.
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// LayoutElement reference stored at the native field offset.
			/// </summary>
			public unsafe LayoutElement target
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DOTweenModuleUI.__c__DisplayClass7_0.NativeFieldInfoPtr_target));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					LayoutElement layoutElement;
					// A zero pointer becomes null instead of a LayoutElement wrapper over address
					// zero.
					if (intPtr2 == IntPtr.Zero)
					{
						layoutElement = null;
					}
					else
					{
						layoutElement = new LayoutElement(intPtr2);
					}
					return layoutElement;
				}
				set
				{
					IntPtr el = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new LayoutElement pointer through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(el, (IntPtr)((byte*)el + (int)IL2CPP.il2cpp_field_get_offset(DOTweenModuleUI.__c__DisplayClass7_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOFlexibleSize_b__0_Internal_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOFlexibleSize_b__1_Internal_Void_Vector2_0;
		}

		/// <summary>
		/// Same pattern with a LayoutElement target; _DOMinSize_b__0 returns a Vector2.
		/// </summary>
		[ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass8_0")]
		public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass8_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass8_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, false, ".ctor", "System.Void");
				// Looked up by name and Vector2 return type; this handle backs _DOMinSize_b__0.
				NativeMethodInfoPtr__DOMinSize_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, false, "<DOMinSize>b__0", "UnityEngine.Vector2");
				NativeMethodInfoPtr__DOMinSize_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, false, "<DOMinSize>b__1", "System.Void", "UnityEngine.Vector2");
			}

			[CallerCount(1907)]
			[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTweenModuleUI.__c__DisplayClass8_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The native .ctor runs only after the wrapper is bound to the new object.
				IL2CPP.il2cpp_runtime_invoke(DOTweenModuleUI.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe Vector2 _DOMinSize_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Throws, if needed, before the result box is unboxed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DOTweenModuleUI.__c__DisplayClass8_0.NativeMethodInfoPtr__DOMinSize_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes and copies the Vector2 result.
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe LayoutElement target
			{
				get
				{
					// Field address computed from the runtime offset, as in the other target
					// getters.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DOTweenModuleUI.__c__DisplayClass8_0.NativeFieldInfoPtr_target));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					LayoutElement layoutElement;
					if (intPtr2 == IntPtr.Zero)
					{
						layoutElement = null;
					}
					else
					{
						layoutElement = new LayoutElement(intPtr2);
					}
					return layoutElement;
				}
				set
				{
					IntPtr el = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store of the LayoutElement reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(el, (IntPtr)((byte*)el + (int)IL2CPP.il2cpp_field_get_offset(DOTweenModuleUI.__c__DisplayClass8_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOMinSize_b__0_Internal_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOMinSize_b__1_Internal_Void_Vector2_0;
		}

		/// <summary>
		/// Same pattern with a LayoutElement target; _DOPreferredSize_b__0 returns a Vector2.
		/// </summary>
		[ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass9_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, false, ".ctor", "System.Void");
				// Handle for the Vector2-returning method, matched by name and return type.
				NativeMethodInfoPtr__DOPreferredSize_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, false, "<DOPreferredSize>b__0", "UnityEngine.Vector2");
				NativeMethodInfoPtr__DOPreferredSize_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, false, "<DOPreferredSize>b__1", "System.Void", "UnityEngine.Vector2");
			}

			[CallerCount(1907)]
			[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTweenModuleUI.__c__DisplayClass9_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Runs the native .ctor on the object just allocated and bound.
				IL2CPP.il2cpp_runtime_invoke(DOTweenModuleUI.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe Vector2 _DOPreferredSize_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Result arrives boxed; any native exception is checked first.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DOTweenModuleUI.__c__DisplayClass9_0.NativeMethodInfoPtr__DOPreferredSize_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the Vector2 out of the box.
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe LayoutElement target
			{
				get
				{
					// Adds the target field's offset to the object's base pointer.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DOTweenModuleUI.__c__DisplayClass9_0.NativeFieldInfoPtr_target));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					LayoutElement layoutElement;
					if (intPtr2 == IntPtr.Zero)
					{
						layoutElement = null;
					}
					else
					{
						// Builds a new LayoutElement wrapper for a non-zero pointer.
						layoutElement = new LayoutElement(intPtr2);
					}
					return layoutElement;
				}
				set
				{
					IntPtr el = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference via the write barrier so the collector tracks it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(el, (IntPtr)((byte*)el + (int)IL2CPP.il2cpp_field_get_offset(DOTweenModuleUI.__c__DisplayClass9_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOPreferredSize_b__0_Internal_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOPreferredSize_b__1_Internal_Void_Vector2_0;
		}

		public sealed partial class __c__DisplayClass41_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance, binds the wrapper, then runs the native .ctor through
			/// the cached handle.
			/// </summary>
			[CallerCount(1907)]
			[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass41_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DOTweenModuleUI.__c__DisplayClass41_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Exceptions from the native .ctor arrive through the out pointer and are raised
				// on the next line.
				IL2CPP.il2cpp_runtime_invoke(DOTweenModuleUI.__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native parameterless method and returns its Vector2.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector2 _DOShapeCircle_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Result is a boxed Vector2; the exception check comes before unboxing.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DOTweenModuleUI.__c__DisplayClass41_0.NativeMethodInfoPtr__DOShapeCircle_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the Vector2 out of the box.
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native object without calling its native .ctor.
			/// </summary>
			public __c__DisplayClass41_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// RectTransform reference read from and written to the field at its runtime offset.
			/// </summary>
			public unsafe RectTransform target
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DOTweenModuleUI.__c__DisplayClass41_0.NativeFieldInfoPtr_target));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					RectTransform rectTransform;
					// Zero pointer maps to null.
					if (intPtr2 == IntPtr.Zero)
					{
						rectTransform = null;
					}
					else
					{
						// Each non-null read creates a fresh RectTransform wrapper.
						rectTransform = new RectTransform(intPtr2);
					}
					return rectTransform;
				}
				set
				{
					IntPtr el = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes the RectTransform pointer through the GC write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(el, (IntPtr)((byte*)el + (int)IL2CPP.il2cpp_field_get_offset(DOTweenModuleUI.__c__DisplayClass41_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
