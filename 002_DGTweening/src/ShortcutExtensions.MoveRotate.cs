/*
 * Gives managed code access to nested types of the IL2CPP runtime class behind ShortcutExtensions.
 * Through them it can create those native objects, read and write the object each one keeps in its
 * target field, and call its parameterless value-returning methods. Each wrapper's static
 * constructor resolves its native class from the outer class pointer, runs native class
 * initialisation, and caches field and method handles looked up by name and signature;
 * constructors, properties and getters then work only through those handles. Each native call goes
 * through il2cpp_runtime_invoke, rethrows any native exception as a managed one, and only then
 * copies the float, Vector3 or Quaternion out of the boxed result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace DG.Tweening;

public static partial class ShortcutExtensions
{
	/// <summary>
	/// Wraps the native nested type named "&lt;&gt;c__DisplayClass3_0", whose target field holds a
	/// Camera and whose parameterless method returns a float. A wrapper either allocates a new
	/// native object through the parameterless constructor or adopts an existing one through the
	/// pointer constructor.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the type is first used, and fills every cached handle below. The class
		/// pointer must be stored first, because each later lookup reads it back from
		/// Il2CppClassPointerStore, and so does the parameterless constructor when it allocates.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			// The nested class is found by its exact name inside the outer class, so this depends
			// on ShortcutExtensions.NativeClassPtr already being resolved.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass3_0");
			// Runs the native class's own static initialisation before any field offset is used or
			// any method is invoked on objects of this type.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			// Field lookup is by native name only. The method lookups below also match the return
			// type and parameter type names, so "<DOFieldOfView>b__1" is found only as a method
			// that returns System.Void and takes one System.Single.
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__DOFieldOfView_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, false, "<DOFieldOfView>b__0", "System.Single");
			NativeMethodInfoPtr__DOFieldOfView_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, false, "<DOFieldOfView>b__1", "System.Void", "System.Single");
		}

		/// <summary>
		/// Native handle for the target field. The property converts it to a byte offset on every
		/// access instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;

		/// <summary>
		/// Handle for the native parameterless constructor, which is invoked with an empty argument
		/// list right after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOFieldOfView_b__0_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOFieldOfView_b__1_Internal_Void_Single_0;

		/// <summary>
		/// Creates a new native object. The chained pointer constructor first wraps the raw
		/// allocation from il2cpp_object_new, and only then is the native constructor run on it, so
		/// the wrapper already holds its pointer when this body executes.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The method takes no parameters, hence the null argument array. A native exception is
			// reported through the out pointer instead of unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A non-zero exception pointer is rethrown as a managed exception, so a failed native
			// constructor surfaces at the point of construction.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native float-returning method on this object and returns its result by value.
		/// The order is fixed: invoke, raise any native exception, then unbox. Unboxing first would
		/// read the result of a call that may have failed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637090, XrefRangeEnd = 637092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _DOFieldOfView_b__0()
		{
			// The converted pointer is thrown away; the call is kept for its null check, which
			// throws before any native call if this wrapper holds no object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOFieldOfView_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the float boxed. il2cpp_object_unbox gives the address of its
			// 4-byte payload, and dereferencing copies the value, so the caller gets a plain float
			// that is independent of native memory.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Adopts an existing native object without running its native constructor. The
		/// parameterless constructor chains here with a freshly allocated pointer.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native target field directly in the object's memory; no native
		/// method is invoked.
		/// </summary>
		public unsafe Camera target
		{
			get
			{
				// The field's address is the object pointer plus the runtime-reported offset. For
				// an object at pointer P and an offset of 16, the stored reference is read from
				// P+16.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				// A zero reference means the field is unset. It maps to null rather than to a
				// wrapper around a null pointer.
				if ((nint)value != 0)
				{
					// A new Camera wrapper is built on every read, so two reads of the same field
					// return distinct managed objects over one native object.
					return new Camera(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
				// collector records the new reference. Il2CppObjectBaseToPtr turns a null value
				// into zero, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	public sealed partial class __c__DisplayClass38_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Uses the same allocate-then-construct sequence, reading the class pointer and
		/// constructor handle cached for this type. Both must be set before the first call.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass38_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Vector3 getter with no arguments. Once any native exception has been
		/// raised, it copies the 12-byte payload (three floats) out of the boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 _DOLocalMoveY_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalMoveY_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass38_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same in-place field access as the Camera property above, but typed as Transform. A zero
		/// stored pointer reads back as null, and writes go through the write barrier.
		/// </summary>
		public unsafe Transform target
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				if ((nint)value != 0)
				{
					return new Transform(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Wraps "&lt;&gt;c__DisplayClass39_0". Apart from the native method names it resolves, its
	/// members behave like those of the Vector3 wrapper above.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass39_0")]
	public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass39_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass39_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Method names need only be unique within their own class, so this lookup is scoped to
			// this type's class pointer and not to ShortcutExtensions.
			NativeMethodInfoPtr__DOLocalMoveZ_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, false, "<DOLocalMoveZ>b__0", "UnityEngine.Vector3");
			NativeMethodInfoPtr__DOLocalMoveZ_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, false, "<DOLocalMoveZ>b__1", "System.Void", "UnityEngine.Vector3");
		}

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOLocalMoveZ_b__0_Internal_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOLocalMoveZ_b__1_Internal_Void_Vector3_0;

		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass39_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 _DOLocalMoveZ_b__0()
		{
			// Throws for a wrapper without a native object before il2cpp_runtime_invoke is
			// reached.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalMoveZ_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the three floats out of the boxed Vector3 that the runtime returned.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass39_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Transform target
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				if ((nint)value != 0)
				{
					return new Transform(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Takes the object pointer once and uses it both as the owner passed to the
				// barrier and as the base of the field address.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Wraps "&lt;&gt;c__DisplayClass40_0", whose parameterless method yields a Quaternion for its
	/// Transform target.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass40_0")]
	public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass40_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass40_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// The return type name is part of the match, so a method with this name but a
			// different return type would not be found.
			NativeMethodInfoPtr__DORotate_b__0_Internal_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, false, "<DORotate>b__0", "UnityEngine.Quaternion");
			NativeMethodInfoPtr__DORotate_b__1_Internal_Void_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, false, "<DORotate>b__1", "System.Void", "UnityEngine.Quaternion");
		}

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DORotate_b__0_Internal_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__DORotate_b__1_Internal_Void_Quaternion_0;

		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass40_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637094, XrefRangeEnd = 637095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Quaternion _DORotate_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DORotate_b__0_Internal_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A Quaternion payload is four floats, 16 bytes, copied from the unboxed address into
			// the returned value.
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass40_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Transform target
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				if ((nint)value != 0)
				{
					return new Transform(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Wraps "&lt;&gt;c__DisplayClass41_0". Construction, target access and the Quaternion getter
	/// follow the previous wrapper's sequence, but each uses this type's own cached handles.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass41_0")]
	public sealed class __c__DisplayClass41_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass41_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass41_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__DORotateQuaternion_b__0_Internal_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, false, "<DORotateQuaternion>b__0", "UnityEngine.Quaternion");
			NativeMethodInfoPtr__DORotateQuaternion_b__1_Internal_Void_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, false, "<DORotateQuaternion>b__1", "System.Void", "UnityEngine.Quaternion");
		}

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DORotateQuaternion_b__0_Internal_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__DORotateQuaternion_b__1_Internal_Void_Quaternion_0;

		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass41_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Quaternion _DORotateQuaternion_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DORotateQuaternion_b__0_Internal_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing happens only after RaiseExceptionIfNecessary has returned, so a failed call
			// never reaches this dereference.
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass41_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Transform target
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				if ((nint)value != 0)
				{
					return new Transform(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Wraps "&lt;&gt;c__DisplayClass42_0", another type that holds a Transform and has a
	/// Quaternion getter, with its own set of handles.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass42_0")]
	public sealed class __c__DisplayClass42_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass42_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass42_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__DOLocalRotate_b__0_Internal_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, false, "<DOLocalRotate>b__0", "UnityEngine.Quaternion");
			NativeMethodInfoPtr__DOLocalRotate_b__1_Internal_Void_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, false, "<DOLocalRotate>b__1", "System.Void", "UnityEngine.Quaternion");
		}

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOLocalRotate_b__0_Internal_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOLocalRotate_b__1_Internal_Void_Quaternion_0;

		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass42_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637096, XrefRangeEnd = 637097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Quaternion _DOLocalRotate_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalRotate_b__0_Internal_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass42_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Transform target
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				if ((nint)value != 0)
				{
					return new Transform(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass43_0")]
	public sealed partial class __c__DisplayClass43_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the handles for "&lt;&gt;c__DisplayClass43_0" in the same order as the other
		/// static constructors: class pointer, native class initialisation, then the field and
		/// method lookups.
		/// </summary>
		static __c__DisplayClass43_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass43_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__DOLocalRotateQuaternion_b__0_Internal_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, false, "<DOLocalRotateQuaternion>b__0", "UnityEngine.Quaternion");
			NativeMethodInfoPtr__DOLocalRotateQuaternion_b__1_Internal_Void_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, false, "<DOLocalRotateQuaternion>b__1", "System.Void", "UnityEngine.Quaternion");
		}

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOLocalRotateQuaternion_b__0_Internal_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOLocalRotateQuaternion_b__1_Internal_Void_Quaternion_0;

		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass43_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the Quaternion-returning native method and copies out its four floats. Any
		/// native exception is rethrown before the result is touched.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Quaternion _DOLocalRotateQuaternion_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalRotateQuaternion_b__0_Internal_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object of this type without invoking its constructor.
		/// </summary>
		public __c__DisplayClass43_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
