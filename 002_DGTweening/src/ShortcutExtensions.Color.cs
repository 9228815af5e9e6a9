/*
 * Lets managed code create several nested helper classes of ShortcutExtensions inside the IL2CPP
 * runtime, read and write their fields, and call their native Color-returning methods. Each class
 * has a static constructor that finds its native class under ShortcutExtensions.NativeClassPtr,
 * initializes it, and caches handles for its fields and methods. Property accessors add a field
 * offset to the wrapped object's native Pointer and read or write that memory directly. Method
 * wrappers pass cached handles to il2cpp_runtime_invoke and rethrow any native exception. C# runs
 * an explicit static constructor before the first instance or static member use, so the handles
 * are ready before any accessor needs them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Color = UnityEngine.Color;

namespace DG.Tweening;

public static partial class ShortcutExtensions
{
	/// <summary>
	/// Native counterpart holds a Camera in its target field. Managed code can allocate one, read
	/// or replace the Camera, and call b__0 to get a Color from the native side.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Order matters here: the class pointer is stored first because every later field and
		/// method lookup passes it, and the class is initialized before any handle is used.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			// The nested type is found by name under the outer class, so
			// ShortcutExtensions.NativeClassPtr must resolve first; that happens as part of
			// evaluating this line.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass1_0");
			// Runs the native class initializer so that field offsets and method invocation refer
			// to a fully set up class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			// Only the field handle is cached; its byte offset is fetched from the handle on every
			// property access.
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "target");
			// The constructor is matched by its name and return type name, with no parameter type
			// names, so this resolves the parameterless native .ctor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Resolved by name plus return type name, no parameters: the Color-returning method
			// that _DOColor_b__0 invokes.
			NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, false, "<DOColor>b__0", "UnityEngine.Color");
			// Resolved with one Color parameter and a void return; it differs from the b__0 lookup
			// only in those type names.
			NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, false, "<DOColor>b__1", "System.Void", "UnityEngine.Color");
		}

		/// <summary>
		/// Handle of the native target field, used only to get the field offset inside the
		/// accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0;

		/// <summary>
		/// Each read builds a new Camera wrapper around the stored pointer, so two reads give
		/// distinct managed objects for the same native Camera.
		/// </summary>
		public unsafe Camera target
		{
			get
			{
				// Checks that this wrapper is usable before raw pointer arithmetic; the returned
				// pointer is discarded and Pointer is read again on the next line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Field address is object start plus field offset; for example, an object at
				// address A with target at offset 0x10 is read at A+0x10.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_target));
				Camera result;
				// A zero slot means no Camera is stored, and it maps to null instead of a wrapper
				// around a zero pointer.
				if (!(*(IntPtr*)intPtr == IntPtr.Zero))
				{
					result = new Camera(*(IntPtr*)intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_target));
				// The reference is written through the GC write barrier, not a plain store, so the
				// collector records that this object now points at the new Camera.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds a native instance in two steps: il2cpp_object_new allocates the native object and
		/// the chained constructor wraps it, then the body runs the native .ctor on it.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			// The native .ctor takes no arguments, so a null argument array is passed.
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var objectReturnValue);
			// A nonzero exception pointer from the invoke becomes a managed exception here, so a
			// failed native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(objectReturnValue);
		}

		/// <summary>
		/// Calls the native method with no arguments. The Color comes back boxed as a native
		/// object, and its value is copied out after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637043, XrefRangeEnd = 637044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Color _DOColor_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var objectReturnValue);
			Il2CppException.RaiseExceptionIfNecessary(objectReturnValue);
			// Unboxing gives the address of the value inside the boxed object, and dereferencing
			// copies the Color struct onto the managed stack. This step is reached only when no
			// exception was raised.
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its .ctor. The target getters in this
		/// document use the same pattern for the types they wrap.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Value-type field stored inline in the object: reads and writes copy the struct bytes at
		/// the field address directly, with no write barrier because no object reference is being
		/// stored.
		/// </summary>
		public unsafe Color2 startValue
		{
			get
			{
				// Unlike the reference accessors, this getter computes the address straight from
				// Pointer, with no separate wrapper check first.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_startValue));
				return *(Color2*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_startValue));
				*(Color2*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Same pointer-slot pattern as the other target properties, typed as LineRenderer: zero
		/// reads as null, and writes go through the GC write barrier.
		/// </summary>
		public unsafe LineRenderer target
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_target));
				LineRenderer result;
				if (!(*(IntPtr*)intPtr == IntPtr.Zero))
				{
					result = new LineRenderer(*(IntPtr*)intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_target));
				// Stores the LineRenderer's native pointer into the slot and registers the
				// reference with the collector in the same call.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native counterpart holds a Material in target and returns a Color from its b__0 method. It
	/// is set up in the same order as the Camera-holding class.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the class, initializes it, then caches the target field and the .ctor, b__0 and
		/// b__1 handles, with the class pointer always set first.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, false, "<DOColor>b__0", "UnityEngine.Color");
			NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, false, "<DOColor>b__1", "System.Void", "UnityEngine.Color");
		}

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0;

		/// <summary>
		/// Material-typed target slot. Reading a zero pointer gives null; any other value gets a
		/// fresh Material wrapper.
		/// </summary>
		public unsafe Material target
		{
			get
			{
				// This getter adds the field offset to Pointer directly, without the wrapper check
				// that the Camera accessor makes first.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr_target));
				Material result;
				if (!(*(IntPtr*)intPtr == IntPtr.Zero))
				{
					result = new Material(*(IntPtr*)intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Pointer is read once and reused both for the address arithmetic and as the
				// owning object passed to the write barrier.
				IntPtr pointer = this.Pointer;
				IntPtr intPtr = (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass16_0.NativeFieldInfoPtr_target));
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, then invokes the parameterless native .ctor and rethrows
		/// any exception it reports.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var objectReturnValue);
			Il2CppException.RaiseExceptionIfNecessary(objectReturnValue);
		}

		/// <summary>
		/// Invokes b__0 with no arguments and copies the unboxed Color from the returned boxed
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Color _DOColor_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass16_0.NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var objectReturnValue);
			Il2CppException.RaiseExceptionIfNecessary(objectReturnValue);
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Adopts an existing native pointer as-is; no native constructor is run.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native counterpart carries both a Material and a string named property alongside the b__0
	/// color method.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "target");
			// Second field handle for the string slot; both handles depend on the class pointer
			// set two lines earlier.
			NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "property");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, false, "<DOColor>b__0", "UnityEngine.Color");
			NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, false, "<DOColor>b__1", "System.Void", "UnityEngine.Color");
		}

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_property;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0;

		/// <summary>
		/// Material slot read and written through raw offsets, with null mapped to and from a zero
		/// pointer.
		/// </summary>
		public unsafe Material target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_target));
				Material result;
				if (!(*(IntPtr*)intPtr == IntPtr.Zero))
				{
					result = new Material(*(IntPtr*)intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IntPtr intPtr = (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_target));
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field: reads copy the native string into a managed string, and writes allocate a
		/// new native string each time.
		/// </summary>
		public unsafe string property
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_property));
				// Il2CppStringToManaged converts the native string into a managed copy, so later
				// edits to the native field do not change a string already returned.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IntPtr intPtr = (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_property));
				// A null value is stored as a zero pointer. Otherwise ManagedStringToIl2Cpp
				// allocates a native string, and its pointer is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (!(value == null)) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Same two-step construction as the other classes: native allocation first, then the
		/// native parameterless .ctor.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var objectReturnValue);
			Il2CppException.RaiseExceptionIfNecessary(objectReturnValue);
		}

		/// <summary>
		/// Runs the native b__0 method, which takes no parameters, and returns its boxed Color as a
		/// value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637039, XrefRangeEnd = 637040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Color _DOColor_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_0.NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var objectReturnValue);
			Il2CppException.RaiseExceptionIfNecessary(objectReturnValue);
			// Dereferences the unboxed data pointer to copy the Color struct out of the native
			// box.
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native counterpart pairs a Material with an int propertyID and exposes the b__0 color
	/// method.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "target");
			// Handle for the int field; it is used, like the others, only to look up the offset at
			// access time.
			NativeFieldInfoPtr_propertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "propertyID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, false, "<DOColor>b__0", "UnityEngine.Color");
			NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, false, "<DOColor>b__1", "System.Void", "UnityEngine.Color");
		}

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_propertyID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0;

		/// <summary>
		/// Reference slot for the Material; writes use the write barrier because they store an
		/// object pointer.
		/// </summary>
		public unsafe Material target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_target));
				Material result;
				if (!(*(IntPtr*)intPtr == IntPtr.Zero))
				{
					result = new Material(*(IntPtr*)intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IntPtr intPtr = (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_target));
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int stored inline: reads and writes are plain 4-byte memory accesses at Pointer plus
		/// offset, with no barrier and no conversion.
		/// </summary>
		public unsafe int propertyID
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_propertyID));
				return *(int*)(void*)intPtr;
			}
			set
			{
				// The wrapper is checked before each access, but the address is still computed
				// from this.Pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_propertyID));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Allocates the native instance, runs its parameterless .ctor, and rethrows any native
		/// failure.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var objectReturnValue);
			Il2CppException.RaiseExceptionIfNecessary(objectReturnValue);
		}

		/// <summary>
		/// Invokes b__0 and unboxes the Color result; the exception check runs before the unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637041, XrefRangeEnd = 637042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Color _DOColor_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass18_0.NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var objectReturnValue);
			Il2CppException.RaiseExceptionIfNecessary(objectReturnValue);
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same wrapping pattern, but the cached native methods are the DOFade pair, b__0 returning
	/// Color and b__1 taking one. The class also holds a Material target.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass19_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// DOFade methods are looked up by name and type names just like the DOColor ones, so a
			// name mismatch would only show up when the method is invoked.
			NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, false, "<DOFade>b__0", "UnityEngine.Color");
			NativeMethodInfoPtr__DOFade_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, false, "<DOFade>b__1", "System.Void", "UnityEngine.Color");
		}

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOFade_b__1_Internal_Void_Color_0;

		/// <summary>
		/// Material slot accessors share the zero-to-null read and barrier-backed write used
		/// throughout this file.
		/// </summary>
		public unsafe Material target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_target));
				Material result;
				if (!(*(IntPtr*)intPtr == IntPtr.Zero))
				{
					result = new Material(*(IntPtr*)intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IntPtr intPtr = (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_target));
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
		{
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var objectReturnValue);
			Il2CppException.RaiseExceptionIfNecessary(objectReturnValue);
		}

		/// <summary>
		/// Calls the DOFade b__0 native method with no arguments and returns its Color, copied out
		/// of the boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Color _DOFade_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass19_0.NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var objectReturnValue);
			Il2CppException.RaiseExceptionIfNecessary(objectReturnValue);
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass19_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass20_0")]
	public sealed partial class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves this class, initializes it, and caches handles for target, property, the .ctor
		/// and the two DOFade methods, with the class pointer stored first because every later
		/// lookup uses it.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "target");
			NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "property");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, false, "<DOFade>b__0", "UnityEngine.Color");
			NativeMethodInfoPtr__DOFade_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, false, "<DOFade>b__1", "System.Void", "UnityEngine.Color");
		}

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_property;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOFade_b__1_Internal_Void_Color_0;

		/// <summary>
		/// Two-step construction: native allocation through the chained constructor, then the
		/// native .ctor, invoked with a null argument array.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
		{
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var objectReturnValue);
			Il2CppException.RaiseExceptionIfNecessary(objectReturnValue);
		}

		/// <summary>
		/// Invokes DOFade b__0 and copies the boxed Color result after checking for a native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Color _DOFade_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass20_0.NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var objectReturnValue);
			Il2CppException.RaiseExceptionIfNecessary(objectReturnValue);
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object pointer without constructing it.
		/// </summary>
		public __c__DisplayClass20_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
