/*
 * Provides managed wrappers for the native DOTweenModuleUI class in DOTween.Modules.dll and for
 * six of its nested classes, so managed code can create and use those native objects. The outer
 * static constructor finds and initializes the outer class. Each nested static constructor then
 * looks up its own class as a nested type of that pointer, so the outer class has to be set up
 * first; reading DOTweenModuleUI.NativeClassPtr from the nested initializer guarantees this. Each
 * nested wrapper stores its field and method handles once, creates native instances in its
 * parameterless constructor, reads and writes its target field by raw offset, and calls a native
 * no-argument method through il2cpp_runtime_invoke, unboxing the value-type result.
 */
using System;
using System.Runtime.CompilerServices;
using DG.Tweening;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace DG.Tweening;

public static partial class DOTweenModuleUI
{
	// A static class cannot be Il2CppClassPointerStore's argument: it keeps its class pointer here.
	private static readonly IntPtr NativeClassPtr;

	/// <summary>
	/// Runs once, before any static member of this class is first used. Every nested type's static
	/// constructor reads NativeClassPtr, which makes this run first.
	/// </summary>
	static DOTweenModuleUI()
	{
		// The class is found by assembly file, namespace and class name. Each nested lookup below
		// starts from this pointer.
		NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.Modules.dll", "DG.Tweening", "DOTweenModuleUI");
		// Runs the native class initializer now, so native static state exists before any nested
		// type or method of this class is used.
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
	}

	[ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass1_0")]
	public sealed partial class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the native class as a nested type of the outer pointer and stores it in
		/// Il2CppClassPointerStore, where the shared allocation and invoke helpers look it up by
		/// generic type. The nested class is initialized before any of its fields or methods are
		/// resolved.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			// Resolves the target field handle by name. The handle is kept, but the field's offset
			// is fetched again on each use.
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "target");
			// Each method handle is found by name plus its return type name and, for the
			// one-argument method, its parameter type name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, false, "<DOColor>b__0", "UnityEngine.Color");
			NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, false, "<DOColor>b__1", "System.Void", "UnityEngine.Color");
		}

		/// <summary>
		/// Native field handle for target, from which the byte offset inside an instance is
		/// obtained.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;

		/// <summary>
		/// Handle of the native parameterless constructor, which the managed parameterless
		/// constructor invokes after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that takes no arguments and returns a Color; _DOColor_b__0
		/// calls through it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0;

		/// <summary>
		/// Handle of the native method that takes one Color and returns nothing. It is resolved
		/// together with the Color-returning one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0;

		/// <summary>
		/// Allocates a new native instance through the chained pointer constructor, then runs the
		/// native .ctor on it. The object is allocated before the constructor runs, so the wrapper
		/// already holds a valid pointer when the invoke happens.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			// Receives the native exception object if the call throws; it stays zero on a normal
			// return, and RaiseExceptionIfNecessary then does nothing.
			IntPtr intPtr = default(IntPtr);
			// A null argument array, because the native .ctor takes no parameters.
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Color-returning method on this instance and copies the result out as a
		/// managed Color.
		/// </summary>
		[CallerCount(0)]
		public unsafe global::UnityEngine.Color _DOColor_b__0()
		{
			// Converts this wrapper to its native pointer once and discards the result; the same
			// conversion is repeated as the invoke's receiver argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The method takes no arguments, so the argument array is null; any native exception
			// is written into intPtr rather than thrown directly.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed. Unboxing gives the address of the
			// Color inside the box, and dereferencing copies its four floats into the return
			// value.
			return *(global::UnityEngine.Color*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating memory or running the native .ctor.
		/// The parameterless constructor chains here right after allocation.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the nested class tied to DOAnchorPosX. Its target field holds a RectTransform,
	/// and its native methods return or take a Vector2.
	/// </summary>
	[ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same setup as the other nested wrappers: nested-type lookup from the outer pointer,
		/// class init, then handles for target, .ctor and the two Vector2 methods.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__DOAnchorPosX_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, false, "<DOAnchorPosX>b__0", "UnityEngine.Vector2");
			NativeMethodInfoPtr__DOAnchorPosX_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, false, "<DOAnchorPosX>b__1", "System.Void", "UnityEngine.Vector2");
		}

		/// <summary>
		/// Field handle for target; the getter and setter both turn it into a byte offset at each
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that takes no arguments and returns a Vector2.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__DOAnchorPosX_b__0_Internal_Vector2_0;

		/// <summary>
		/// Handle of the native method that takes one Vector2 and returns nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__DOAnchorPosX_b__1_Internal_Void_Vector2_0;

		/// <summary>
		/// Reads and writes the native target field straight from object memory instead of calling
		/// a native accessor.
		/// </summary>
		public unsafe RectTransform target
		{
			get
			{
				// Adds the field's byte offset to the object's address and reads the reference
				// stored there. For example, a field at offset 16 of an object at address A is
				// read from A + 16.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				RectTransform result;
				// A zero pointer means the field holds no object, so null is returned instead of a
				// wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read creates a new RectTransform wrapper around the stored pointer, so
					// two reads return distinct managed objects over the same native object.
					result = new RectTransform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the value through il2cpp_gc_wbarrier_set_field, so the native garbage
				// collector registers the new reference. The value goes through
				// Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null writes
				// a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its native parameterless .ctor. Both steps are
		/// needed before target can be assigned on a new instance.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// No arguments are passed; any native exception reported through intPtr is rethrown on
			// the next line.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Vector2-returning method on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::UnityEngine.Vector2 _DOAnchorPosX_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOAnchorPosX_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Vector2 comes back boxed, so unboxing and dereferencing copy its two floats out
			// of the box.
			return *(global::UnityEngine.Vector2*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Wraps a pointer that already refers to a native instance; no allocation or native
		/// constructor call happens here.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the nested class tied to DOAnchorPosY. It has the same layout as the
	/// DOAnchorPosX wrapper: a RectTransform target and a pair of Vector2 methods.
	/// </summary>
	[ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass15_0()
		{
			// The outer class pointer has to be valid here; reading it runs the outer static
			// constructor if it has not run yet.
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__DOAnchorPosY_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, false, "<DOAnchorPosY>b__0", "UnityEngine.Vector2");
			NativeMethodInfoPtr__DOAnchorPosY_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, false, "<DOAnchorPosY>b__1", "System.Void", "UnityEngine.Vector2");
		}

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOAnchorPosY_b__0_Internal_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOAnchorPosY_b__1_Internal_Void_Vector2_0;

		/// <summary>
		/// Accesses target by raw offset; the getter returns null for an empty field, and the
		/// setter goes through the write barrier.
		/// </summary>
		public unsafe RectTransform target
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				RectTransform result;
				// An empty field gives null rather than a wrapper with a zero pointer.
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
				// Write-barrier store of the value's pointer, or zero when value is null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates and constructs a native instance, translating any native constructor exception
		/// into a managed one.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Vector2-returning method and unboxes its result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::UnityEngine.Vector2 _DOAnchorPosY_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOAnchorPosY_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the Vector2 out of the boxed result returned by il2cpp_runtime_invoke.
			return *(global::UnityEngine.Vector2*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the nested class tied to DOAnchorPos3D. Like the others it has a RectTransform
	/// target, but its native method pair returns or takes a Vector3.
	/// </summary>
	[ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// The Vector3 overloads are matched by return type name, and by the parameter type
			// name for the setter-shaped method.
			NativeMethodInfoPtr__DOAnchorPos3D_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, false, "<DOAnchorPos3D>b__0", "UnityEngine.Vector3");
			NativeMethodInfoPtr__DOAnchorPos3D_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, false, "<DOAnchorPos3D>b__1", "System.Void", "UnityEngine.Vector3");
		}

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOAnchorPos3D_b__0_Internal_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOAnchorPos3D_b__1_Internal_Void_Vector3_0;

		/// <summary>
		/// Raw-offset access to target, with the same null handling as the other wrappers.
		/// </summary>
		public unsafe RectTransform target
		{
			get
			{
				// Object address plus field offset gives the slot that holds the RectTransform
				// pointer.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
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
				// The write barrier is required for this store; a plain memory write would skip
				// the native garbage collector's reference tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocation is followed by the native .ctor call; both go through this wrapper's own
		/// class pointer in Il2CppClassPointerStore.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Vector3-returning method on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699722, XrefRangeEnd = 699723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::UnityEngine.Vector3 _DOAnchorPos3D_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOAnchorPos3D_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Vector3 is unboxed and dereferenced, which copies three floats into the
			// returned struct.
			return *(global::UnityEngine.Vector3*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Pointer-wrapping constructor; it allocates nothing on the native side.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the nested class tied to DOAnchorPos3DX, with a RectTransform target and a
	/// Vector3 getter-shaped and setter-shaped native method pair.
	/// </summary>
	[ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass17_0()
		{
			// The nested lookup depends on DOTweenModuleUI.NativeClassPtr, which is already set
			// because reading it runs the outer static constructor first.
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__DOAnchorPos3DX_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, false, "<DOAnchorPos3DX>b__0", "UnityEngine.Vector3");
			NativeMethodInfoPtr__DOAnchorPos3DX_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, false, "<DOAnchorPos3DX>b__1", "System.Void", "UnityEngine.Vector3");
		}

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOAnchorPos3DX_b__0_Internal_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOAnchorPos3DX_b__1_Internal_Void_Vector3_0;

		public unsafe RectTransform target
		{
			get
			{
				// Reads the stored reference at the field offset; zero maps to null below.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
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
				// Assigning null stores a zero pointer, since the value is converted with the
				// variant that accepts null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its .ctor, raising any native exception in managed
		/// code.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Vector3-returning method and returns the unboxed copy.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::UnityEngine.Vector3 _DOAnchorPos3DX_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOAnchorPos3DX_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferences the unboxed pointer, so the caller receives a copy, not a reference
			// into the box.
			return *(global::UnityEngine.Vector3*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the nested class tied to DOAnchorPos3DY, with the same target field and Vector3
	/// method pair as the 3DX wrapper.
	/// </summary>
	[ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__DOAnchorPos3DY_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, false, "<DOAnchorPos3DY>b__0", "UnityEngine.Vector3");
			NativeMethodInfoPtr__DOAnchorPos3DY_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, false, "<DOAnchorPos3DY>b__1", "System.Void", "UnityEngine.Vector3");
		}

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOAnchorPos3DY_b__0_Internal_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOAnchorPos3DY_b__1_Internal_Void_Vector3_0;

		public unsafe RectTransform target
		{
			get
			{
				// Field offset added to the object pointer locates the target slot; its contents
				// are read as a raw pointer.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native allocation plus the native .ctor call; a constructor failure surfaces as a
		/// managed exception.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Vector3-returning method for this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::UnityEngine.Vector3 _DOAnchorPos3DY_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOAnchorPos3DY_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the Vector3 out of the boxed invoke result.
			return *(global::UnityEngine.Vector3*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the nested class tied to DOAnchorPos3DZ, which completes the Vector3 set
	/// alongside the 3D, 3DX and 3DY wrappers.
	/// </summary>
	[ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass19_0()
		{
			// Like the other nested wrappers, this lookup runs only after the outer static
			// constructor has set the outer class pointer.
			Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(DOTweenModuleUI.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__DOAnchorPos3DZ_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, false, "<DOAnchorPos3DZ>b__0", "UnityEngine.Vector3");
			NativeMethodInfoPtr__DOAnchorPos3DZ_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, false, "<DOAnchorPos3DZ>b__1", "System.Void", "UnityEngine.Vector3");
		}

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOAnchorPos3DZ_b__0_Internal_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOAnchorPos3DZ_b__1_Internal_Void_Vector3_0;

		public unsafe RectTransform target
		{
			get
			{
				// Reads the target slot at the object address plus the field offset.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				RectTransform result;
				// A zero slot means no RectTransform is assigned, so null is returned.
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
				// Write-barrier store; a null value becomes a zero pointer in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates the native instance and runs its parameterless .ctor before the wrapper is
		/// returned.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Vector3-returning method, rethrowing any native exception before the
		/// result is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::UnityEngine.Vector3 _DOAnchorPos3DZ_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOAnchorPos3DZ_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is valid only after RaiseExceptionIfNecessary returns, which is why the
			// unbox comes after the exception check.
			return *(global::UnityEngine.Vector3*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native instance pointer, and is also the constructor the allocating
		/// parameterless constructor chains to.
		/// </summary>
		public __c__DisplayClass19_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
