/*
 * Wraps native IL2CPP objects nested in ShortcutExtensions, each holding a Unity target (Material,
 * Camera or TrailRenderer) and, for some, a property name or ID, and exposes their fields and
 * value-returning methods to managed code. Each class's static constructor finds its native class
 * through the outer class pointer, initializes it and caches field and method handles by name. The
 * C# static constructor runs before first use, so those handles are set before any instance member
 * needs them. Instances either allocate a new native object and run its native constructor, or
 * wrap an existing pointer. Method wrappers call through il2cpp_runtime_invoke, rethrow any native
 * exception, then unbox the result, while field properties read and write at offsets the runtime
 * reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Material = UnityEngine.Material;
using Camera = UnityEngine.Camera;
using TrailRenderer = UnityEngine.TrailRenderer;
using Vector2 = UnityEngine.Vector2;
using Vector4 = UnityEngine.Vector4;

namespace DG.Tweening;

public static partial class ShortcutExtensions
{
	public sealed partial class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native parameterless method on this object and returns its Vector2 result. It
		/// takes no arguments, so the argument array passed is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637061, XrefRangeEnd = 637063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2 _DOTiling_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// exception receives a native exception pointer if the call throws. result is the
			// boxed return value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOTiling_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// This line is reached only when no exception was raised. il2cpp_object_unbox yields
			// the address of the value inside the box, which is copied out as a Vector2.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object from a pointer without allocating a new one or running
		/// its native constructor.
		/// </summary>
		public __c__DisplayClass26_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native field holding a Material reference. Reads and writes go straight to the object's
		/// memory at the offset IL2CPP reports for the field.
		/// </summary>
		public unsafe Material target
		{
			get
			{
				// The field address is the object address plus the field offset. For example, an
				// object at address A with offset 16 has this field at A + 16.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				// A zero pointer maps to null. Otherwise a new wrapper is created on every read,
				// so two reads give different managed instances over the same native object.
				return value == IntPtr.Zero ? null : new Material(value);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector records the
				// new reference. A plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same shape as the class above, but it adds a string field, property, and handles for a
	/// method returning a Vector2 and a method taking one.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass27_0()
		{
			// Looks up the nested class by name inside the outer class, so
			// ShortcutExtensions.NativeClassPtr must already be resolved when this runs.
			Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass27_0");
			// Runs the native class's static initialization before any of its fields or methods
			// are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "target");
			NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "property");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Methods are matched by name, a non-generic flag (false), the return type and the
			// parameter type names. This keeps the zero-argument Vector2 method apart from the one
			// taking a Vector2 on the next line.
			NativeMethodInfoPtr__DOTiling_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, false, "<DOTiling>b__0", "UnityEngine.Vector2");
			NativeMethodInfoPtr__DOTiling_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, false, "<DOTiling>b__1", "System.Void", "UnityEngine.Vector2");
		}

		/// <summary>
		/// Handle of the native field. Its offset is queried on each access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_property;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOTiling_b__0_Internal_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOTiling_b__1_Internal_Void_Vector2_0;

		/// <summary>
		/// Allocates a native object and wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it. The order matters because the invoke needs the
		/// wrapper's pointer.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass27_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass27_0>.NativeClassPtr))
		{
			IntPtr exception;
			// If the native constructor throws, the exception surfaces here as a managed exception
			// after the object has already been allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the resolved zero-argument method. If it throws natively, the exception is
		/// rethrown before the result is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637065, XrefRangeEnd = 637067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2 _DOTiling_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOTiling_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass27_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Material target
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				return value == IntPtr.Zero ? null : new Material(value);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field. Unlike target, its value is converted between native and managed strings
		/// on every access rather than wrapped.
		/// </summary>
		public unsafe string property
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property);
				// Builds a new managed string from the native string pointer stored at the field's
				// address.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Creates a native copy of value and stores its pointer through the write barrier,
				// since a string is a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Holds a Material target and a string property, with handles for a method returning a Vector4
	/// and a method taking one.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass28_0")]
	public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass28_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "target");
			NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "property");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// The two DOVector methods differ only in signature. One returns Vector4 and takes no
			// parameters; the other returns void and takes a Vector4.
			NativeMethodInfoPtr__DOVector_b__0_Internal_Vector4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, false, "<DOVector>b__0", "UnityEngine.Vector4");
			NativeMethodInfoPtr__DOVector_b__1_Internal_Void_Vector4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, false, "<DOVector>b__1", "System.Void", "UnityEngine.Vector4");
		}

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_property;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOVector_b__0_Internal_Vector4_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOVector_b__1_Internal_Void_Vector4_0;

		/// <summary>
		/// Follows the same order as the other constructors: allocate, wrap, then run the native
		/// constructor.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass28_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass28_0>.NativeClassPtr))
		{
			// The out parameter guarantees exception is assigned before it is checked.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the Vector4 produced by the native method. Its 16 bytes are copied out of the
		/// box, so the returned value is independent of it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637069, XrefRangeEnd = 637070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector4 _DOVector_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOVector_b__0_Internal_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector4*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass28_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Material target
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				// Returns null when the native field is zero, otherwise a fresh Material wrapper.
				return value == IntPtr.Zero ? null : new Material(value);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string property
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Like the Vector4 holder above, but it stores an int propertyID field instead of a string
	/// property.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass29_0")]
	public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass29_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass29_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "target");
			// Resolved by name like the other fields. Because propertyID is an int, its accessors
			// need no conversion or write barrier.
			NativeFieldInfoPtr_propertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "propertyID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__DOVector_b__0_Internal_Vector4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, false, "<DOVector>b__0", "UnityEngine.Vector4");
			NativeMethodInfoPtr__DOVector_b__1_Internal_Void_Vector4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, false, "<DOVector>b__1", "System.Void", "UnityEngine.Vector4");
		}

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_propertyID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOVector_b__0_Internal_Vector4_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOVector_b__1_Internal_Void_Vector4_0;

		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass29_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass29_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637071, XrefRangeEnd = 637072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector4 _DOVector_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOVector_b__0_Internal_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector4*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass29_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Material target
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				return value == IntPtr.Zero ? null : new Material(value);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field stored inline in the native object.
		/// </summary>
		public unsafe int propertyID
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyID);
				// Reads the four bytes of the int directly at the field's address.
				return *(int*)(void*)fieldAddress;
			}
			// Writes the int in place. No write barrier is needed because no reference is stored.
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyID)) = value;
			}
		}
	}

	/// <summary>
	/// Holds a Camera target, with handles for a method returning a float and a method taking a
	/// float.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// System.Single is the runtime name for C# float, and both methods are looked up using
			// that type name.
			NativeMethodInfoPtr__DOFarClipPlane_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, false, "<DOFarClipPlane>b__0", "System.Single");
			NativeMethodInfoPtr__DOFarClipPlane_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, false, "<DOFarClipPlane>b__1", "System.Void", "System.Single");
		}

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles are resolved once and shared by all instances of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__DOFarClipPlane_b__0_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOFarClipPlane_b__1_Internal_Void_Single_0;

		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the float from the native method, unboxed as a 4-byte value once any native
		/// exception has been rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637073, XrefRangeEnd = 637075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _DOFarClipPlane_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOFarClipPlane_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Camera target
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				// Uses the same null mapping as the Material fields, but wraps the pointer as a
				// Camera.
				return value == IntPtr.Zero ? null : new Camera(value);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds a TrailRenderer target, with handles for a method returning a Vector2 and a method
	/// taking a Vector2.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass30_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass30_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Looks up the method by name and return type with an empty parameter list, which
			// separates it from the overload on the next line.
			NativeMethodInfoPtr__DOResize_b__0_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, false, "<DOResize>b__0", "UnityEngine.Vector2");
			NativeMethodInfoPtr__DOResize_b__1_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, false, "<DOResize>b__1", "System.Void", "UnityEngine.Vector2");
		}

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOResize_b__0_Internal_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOResize_b__1_Internal_Void_Vector2_0;

		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass30_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass30_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637077, XrefRangeEnd = 637079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2 _DOResize_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOResize_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Only the 8 bytes of the Vector2 are read from the unboxed data.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass30_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe TrailRenderer target
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				// Returns null for a zero field, otherwise a new TrailRenderer wrapper around the
				// stored pointer.
				return value == IntPtr.Zero ? null : new TrailRenderer(value);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass31_0")]
	public sealed partial class __c__DisplayClass31_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class, initializes it and caches the handles for target and the two
		/// DOTime methods before the type is first used.
		/// </summary>
		static __c__DisplayClass31_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass31_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Method returning a float and taking no arguments.
			NativeMethodInfoPtr__DOTime_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, false, "<DOTime>b__0", "System.Single");
			NativeMethodInfoPtr__DOTime_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, false, "<DOTime>b__1", "System.Void", "System.Single");
		}

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOTime_b__0_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOTime_b__1_Internal_Void_Single_0;

		/// <summary>
		/// Allocation reads NativeClassPtr, which the static constructor has set before this body
		/// runs.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass31_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass31_0>.NativeClassPtr))
		{
			IntPtr exception;
			// Any exception from the native constructor is rethrown here as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
