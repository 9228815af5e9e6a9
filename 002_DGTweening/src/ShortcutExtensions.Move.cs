/*
 * Gives managed code typed access to several nested runtime classes of ShortcutExtensions. Each
 * class holds one target object, a TrailRenderer in the first and a Transform in the rest, and
 * offers methods that run inside the IL2CPP runtime. A static constructor finds the native class
 * as a nested type of ShortcutExtensions, initializes it, and caches handles for its target field
 * and its methods by name and signature, and every later call depends on those handles. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * pointer constructor only wraps an object that already exists. Property accessors read and write
 * the target slot directly at its runtime offset, and method wrappers invoke the native method,
 * rethrow any native exception and unbox the returned value.
 */
namespace DG.Tweening;

public static partial class ShortcutExtensions
{
	public sealed partial class __c__DisplayClass31_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls this object's native parameterless method that returns a float and copies the
		/// result out of the boxed value the runtime hands back.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637082, XrefRangeEnd = 637084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _DOTime_b__0()
		{
			// The return value is discarded. The call is made so that a wrapper with no native
			// object fails here, before anything is sent to the runtime.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The null argument array matches the empty parameter list. An exception thrown inside
			// the runtime does not propagate on its own but comes back through ex as a native
			// pointer.
			nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOTime_b__0_Internal_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			// Turns a nonzero ex into a managed exception, so the unbox below runs only after a
			// successful call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// The float comes back boxed. Unboxing gives a pointer to its 4-byte payload, and the
			// dereference copies that value out.
			return *(float*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address; nothing is allocated and
		/// no native constructor runs.
		/// </summary>
		public __c__DisplayClass31_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Exposes the native target slot, a TrailRenderer reference, as a managed wrapper. Reads
		/// and writes go straight to the object's memory rather than through a runtime call.
		/// </summary>
		public unsafe UnityEngine.TrailRenderer target
		{
			get
			{
				// The object's base address plus the field offset reported by the runtime gives
				// the slot's address. For example, with an offset of 16 the reference is read 16
				// bytes past the object start.
				nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				// The slot holds a raw native object pointer.
				nint num2 = *(nint*)num;
				UnityEngine.TrailRenderer result;
				// A zero pointer maps to null rather than to a wrapper around address zero.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of an unchanged field
					// give two distinct managed objects over one native object.
					result = new UnityEngine.TrailRenderer(num2);
				}
				return result;
			}
			// Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
			// slot.
			set
			{
				// The holder itself must be non-null here, while the assigned value may be null.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier so the garbage collector
				// registers the new reference, which a plain memory write would bypass.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the nested native type named in the attribute. It has a Transform target and one
	/// Vector3-returning method, and its static constructor also resolves a second method that
	/// takes a Vector3 and returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass32_0")]
	public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any instance or static member of this class is used, so the cached
		/// handles below are in place for every call.
		/// </summary>
		static __c__DisplayClass32_0()
		{
			// Reading ShortcutExtensions.NativeClassPtr needs the outer class resolved first, and
			// the nested type is then found by its runtime name inside it. The result goes into
			// the generic class-pointer store, which the parameterless constructor reads when
			// allocating.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass32_0");
			// Initializes the native class's static state before any object of it is created or
			// any of its methods is invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
			// This handle is turned into a byte offset by the target accessors on each access.
			NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "target");
			// Lookup is by name, return type and parameter types; the false argument asks for a
			// non-generic method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// No parameter types follow the return type, so this matches the method that takes no
			// arguments and returns a Vector3.
			NativeMethodInfoPtr__DOMove_b__0_Internal_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, false, "<DOMove>b__0", "UnityEngine.Vector3");
			// The trailing string lists the parameter types in order, here a single Vector3, with
			// a void return.
			NativeMethodInfoPtr__DOMove_b__1_Internal_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, false, "<DOMove>b__1", "System.Void", "UnityEngine.Vector3");
		}

		/// <summary>
		/// Set once by the static constructor and shared by every instance of this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_target;

		/// <summary>
		/// Used only by the managed parameterless constructor to run native construction.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle behind _DOMove_b__0.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__DOMove_b__0_Internal_Vector3_0;

		/// <summary>
		/// Resolved with the Vector3-parameter signature; the static constructor fills it in.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__DOMove_b__1_Internal_Void_Vector3_0;

		/// <summary>
		/// Creates a fresh native object. il2cpp_object_new allocates it, the pointer constructor
		/// wraps that address, and the body then runs the native constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1907)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass32_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
		{
			// Allocation alone runs no constructor code, so the native .ctor is invoked explicitly
			// on the new object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			// If the native constructor throws, the exception surfaces here, after the wrapper has
			// already been built around the allocated object.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs the native Vector3-returning method on this object and returns its result by value.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637086, XrefRangeEnd = 637087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.Vector3 _DOMove_b__0()
		{
			// Throws before the runtime call when this wrapper holds no native object.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed; the result comes back as a boxed Vector3 pointer.
			nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOMove_b__0_Internal_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			// Must come before the unbox, since a failed call leaves no usable result.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// A Vector3 is three floats, so the dereference copies 12 bytes out of the box into
			// the returned struct.
			return *(UnityEngine.Vector3*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Wraps an existing native instance; used when the runtime already owns the object.
		/// </summary>
		public __c__DisplayClass32_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the Transform held in the native target field.
		/// </summary>
		public unsafe UnityEngine.Transform target
		{
			get
			{
				// The offset is requested from the runtime on every access rather than stored,
				// costing one runtime call per read.
				nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				nint num2 = *(nint*)num;
				UnityEngine.Transform result;
				// Zero means the field is unset, and the property then returns null.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// Each non-null read creates a new managed Transform wrapper over the same
					// native pointer.
					result = new UnityEngine.Transform(num2);
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware of the stored Transform
				// reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same shape as the previous wrapper with a Transform target, bound to a different nested
	/// native type and its own pair of methods. Its handles are separate static fields, so each
	/// class resolves its names independently.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass33_0")]
	public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same order as the other classes: class pointer first, then class initialization, then
		/// field and method handles.
		/// </summary>
		static __c__DisplayClass33_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass33_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// The name is passed exactly as the runtime lists it, angle brackets included, and it
			// must match together with the Vector3 return type.
			NativeMethodInfoPtr__DOMoveX_b__0_Internal_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, false, "<DOMoveX>b__0", "UnityEngine.Vector3");
			// The second method of this class, with one Vector3 parameter and no return value.
			NativeMethodInfoPtr__DOMoveX_b__1_Internal_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, false, "<DOMoveX>b__1", "System.Void", "UnityEngine.Vector3");
		}

		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOMoveX_b__0_Internal_Vector3_0;

		private static readonly nint NativeMethodInfoPtr__DOMoveX_b__1_Internal_Void_Vector3_0;

		[Il2CppInterop.Common.Attributes.CallerCount(1907)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass33_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the freshly allocated object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the native method with no arguments and returns the Vector3 it produces.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.Vector3 _DOMoveX_b__0()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOMoveX_b__0_Internal_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// Copies the three-float result out of the boxed return value.
			return *(UnityEngine.Vector3*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
		}

		public __c__DisplayClass33_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe UnityEngine.Transform target
		{
			get
			{
				// The slot address is the object base plus the field offset for this class's own
				// target field.
				nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				nint num2 = *(nint*)num;
				UnityEngine.Transform result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// A nonzero pointer gets a new Transform wrapper on each read.
					result = new UnityEngine.Transform(num2);
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores zero, clearing the target.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Another Transform-target wrapper with the same layout, bound to its own nested type and
	/// method pair.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass34_0")]
	public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass34_0()
		{
			// Resolved from the outer class's native pointer, like the other nested types.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass34_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Handle for the parameterless method returning a Vector3.
			NativeMethodInfoPtr__DOMoveY_b__0_Internal_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, false, "<DOMoveY>b__0", "UnityEngine.Vector3");
			// Handle for the method taking one Vector3 and returning nothing.
			NativeMethodInfoPtr__DOMoveY_b__1_Internal_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, false, "<DOMoveY>b__1", "System.Void", "UnityEngine.Vector3");
		}

		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOMoveY_b__0_Internal_Vector3_0;

		private static readonly nint NativeMethodInfoPtr__DOMoveY_b__1_Internal_Void_Vector3_0;

		[Il2CppInterop.Common.Attributes.CallerCount(1907)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass34_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
		{
			// Any exception from the native constructor is turned into a managed one on the next
			// line.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.Vector3 _DOMoveY_b__0()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single runtime invocation, with the result boxed and the exception reported
			// through ex.
			nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOMoveY_b__0_Internal_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxes and copies the Vector3 result.
			return *(UnityEngine.Vector3*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
		}

		public __c__DisplayClass34_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe UnityEngine.Transform target
		{
			get
			{
				nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				nint num2 = *(nint*)num;
				UnityEngine.Transform result;
				// Null is returned when the target slot holds zero.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Transform(num2);
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The assignment goes through the runtime write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same Transform-target layout again, bound to a different nested type and method pair.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass35_0")]
	public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass35_0()
		{
			// Class lookup must precede the field and method lookups below, which take this
			// pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass35_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Signature: no parameters, Vector3 return.
			NativeMethodInfoPtr__DOMoveZ_b__0_Internal_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, false, "<DOMoveZ>b__0", "UnityEngine.Vector3");
			// Signature: one Vector3 parameter, void return.
			NativeMethodInfoPtr__DOMoveZ_b__1_Internal_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, false, "<DOMoveZ>b__1", "System.Void", "UnityEngine.Vector3");
		}

		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOMoveZ_b__0_Internal_Vector3_0;

		private static readonly nint NativeMethodInfoPtr__DOMoveZ_b__1_Internal_Void_Vector3_0;

		[Il2CppInterop.Common.Attributes.CallerCount(1907)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass35_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
		{
			// Runs native construction after allocation and wrapping.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.Vector3 _DOMoveZ_b__0()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native method with no arguments.
			nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOMoveZ_b__0_Internal_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// Copies the boxed Vector3 result out.
			return *(UnityEngine.Vector3*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
		}

		public __c__DisplayClass35_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe UnityEngine.Transform target
		{
			get
			{
				// Computes the target slot address from the runtime field offset.
				nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				nint num2 = *(nint*)num;
				UnityEngine.Transform result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// Wraps a nonzero pointer in a new Transform each time.
					result = new UnityEngine.Transform(num2);
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write-barriered store of the new Transform pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps another nested native type with a Transform target and its own method pair.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass36_0")]
	public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass36_0()
		{
			// Finds this nested type inside the outer class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass36_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Resolves the parameterless Vector3-returning method.
			NativeMethodInfoPtr__DOLocalMove_b__0_Internal_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, false, "<DOLocalMove>b__0", "UnityEngine.Vector3");
			// Resolves the Vector3-taking method with a void return.
			NativeMethodInfoPtr__DOLocalMove_b__1_Internal_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, false, "<DOLocalMove>b__1", "System.Void", "UnityEngine.Vector3");
		}

		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOLocalMove_b__0_Internal_Vector3_0;

		private static readonly nint NativeMethodInfoPtr__DOLocalMove_b__1_Internal_Void_Vector3_0;

		[Il2CppInterop.Common.Attributes.CallerCount(1907)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass36_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
		{
			// Runs the native constructor on the new object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637088, XrefRangeEnd = 637089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.Vector3 _DOLocalMove_b__0()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native method and receives its boxed result.
			nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalMove_b__0_Internal_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// Copies the Vector3 out of the box.
			return *(UnityEngine.Vector3*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
		}

		public __c__DisplayClass36_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe UnityEngine.Transform target
		{
			get
			{
				// Locates the target slot at its runtime offset.
				nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				nint num2 = *(nint*)num;
				UnityEngine.Transform result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// Builds a fresh wrapper around a nonzero pointer.
					result = new UnityEngine.Transform(num2);
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector informed of the store.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Transform-target wrapper with the same layout as the previous classes, for its own nested
	/// type.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass37_0")]
	public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass37_0()
		{
			// Resolves the class by its runtime name within the outer class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass37_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Parameterless method returning a Vector3.
			NativeMethodInfoPtr__DOLocalMoveX_b__0_Internal_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, false, "<DOLocalMoveX>b__0", "UnityEngine.Vector3");
			// One Vector3 parameter, void return.
			NativeMethodInfoPtr__DOLocalMoveX_b__1_Internal_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, false, "<DOLocalMoveX>b__1", "System.Void", "UnityEngine.Vector3");
		}

		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOLocalMoveX_b__0_Internal_Vector3_0;

		private static readonly nint NativeMethodInfoPtr__DOLocalMoveX_b__1_Internal_Void_Vector3_0;

		[Il2CppInterop.Common.Attributes.CallerCount(1907)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass37_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr))
		{
			// Native construction follows allocation.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.Vector3 _DOLocalMoveX_b__0()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native method with no arguments.
			nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalMoveX_b__0_Internal_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxes and copies the result.
			return *(UnityEngine.Vector3*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
		}

		public __c__DisplayClass37_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe UnityEngine.Transform target
		{
			get
			{
				// Reads the slot at the runtime-reported field offset.
				nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				nint num2 = *(nint*)num;
				UnityEngine.Transform result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// Wraps a nonzero pointer in a new managed Transform.
					result = new UnityEngine.Transform(num2);
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null writes zero into the slot.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass38_0")]
	public sealed partial class __c__DisplayClass38_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Performs the same one-time setup as the other classes, in the same order, and fills the
		/// four handles below.
		/// </summary>
		static __c__DisplayClass38_0()
		{
			// Locates this nested type within the outer class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass38_0");
			// Initializes the class before any handle is used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
			// Field handle for target.
			NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "target");
			// Handle for the native parameterless constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Parameterless method returning a Vector3.
			NativeMethodInfoPtr__DOLocalMoveY_b__0_Internal_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, false, "<DOLocalMoveY>b__0", "UnityEngine.Vector3");
			// Method taking one Vector3 and returning nothing.
			NativeMethodInfoPtr__DOLocalMoveY_b__1_Internal_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, false, "<DOLocalMoveY>b__1", "System.Void", "UnityEngine.Vector3");
		}

		/// <summary>
		/// Shared by every instance and set once in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_target;

		/// <summary>
		/// Native constructor handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the Vector3-returning method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__DOLocalMoveY_b__0_Internal_Vector3_0;

		/// <summary>
		/// Handle for the method with the Vector3 parameter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__DOLocalMoveY_b__1_Internal_Void_Vector3_0;
	}
}
