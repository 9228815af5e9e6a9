/*
 * Managed wrappers for six nested native classes of DOTween's ShortcutExtensions, each exposing a
 * native target field (a Camera in three, a Transform in the others) and, in the Transform ones, a
 * to field. Each static constructor finds its nested class by name under the outer class's native
 * pointer, runs the native static initializer and caches field and method info pointers in static
 * readonly fields. Properties turn a field info into a byte offset and read or write the native
 * object's memory there, while wrapped methods go through il2cpp_runtime_invoke. The parameterless
 * constructor allocates and constructs a fresh native object; the pointer constructor adopts an
 * existing one.
 */
using System;
using UnityEngine;

#pragma warning disable 1591

namespace DG.Tweening
{
	public static partial class ShortcutExtensions
	{
		//  CAMERA SHORTCUTS
		// ===================================================================================

		[Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass7_0")]
		public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// C# runs this once, before the first instance or static member of the class is used,
			/// so every info pointer below is set before the constructors, _DORect_b__0 or target
			/// touch it.
			/// </summary>
			static __c__DisplayClass7_0()
			{
				// Looks the nested type up by its exact native name inside the outer class's
				// native class.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass7_0");
				// Runs the native class's static initializer so later native calls on this class
				// find its static state ready.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
				// Only the field info handle is cached; the target accessors ask it for the
				// field's offset on each access and add that to the object's own address.
				NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "target");
				// Selects the native .ctor by name and return type; no parameter type names
				// follow, so only the parameterless overload matches.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, false, ".ctor", "System.Void");
				// Matched as taking no parameters and returning a Rect, which is the type
				// _DORect_b__0 unboxes.
				NativeMethodInfoPtr__DORect_b__0_Internal_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, false, "<DORect>b__0", "UnityEngine.Rect");
				// Matched by its single Rect parameter and void return.
				NativeMethodInfoPtr__DORect_b__1_Internal_Void_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, false, "<DORect>b__1", "System.Void", "UnityEngine.Rect");
			}

			#pragma warning disable CS0169
			/// <summary>
			/// Shared by all instances and written only by the static constructor.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_target;
			#pragma warning restore CS0169

			/// <summary>
			/// Invoked once by the parameterless constructor on each newly allocated native object.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// The chained call allocates a new native object with il2cpp_object_new and hands its
			/// pointer to the pointer constructor; the body then runs the native .ctor on it, since
			/// allocation alone does not run it.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1907)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass7_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass7_0>.NativeClassPtr))
			{
				System.IntPtr obj;
				// A null argument array, because the native .ctor takes no parameters.
				System.IntPtr* ptr = null;
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out obj);
				// A non-zero exception pointer means the native .ctor threw; it is rethrown here
				// as a managed exception.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Resolved once by the static constructor together with the other info pointers.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__DORect_b__0_Internal_Rect_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__DORect_b__1_Internal_Void_Rect_0;

			/// <summary>
			/// Invokes the native &lt;DORect&gt;b__0 on this object and returns its Rect result by
			/// value.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637157, XrefRangeEnd = 637158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UnityEngine.Rect _DORect_b__0()
			{
				// Passes this wrapper through the interop null check before the native call; the
				// returned pointer is not used, as this.Pointer is read below.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr obj;
				System.IntPtr* ptr = null;
				// this.Pointer is the instance argument; with no parameters the argument array is
				// null.
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass7_0.NativeMethodInfoPtr__DORect_b__0_Internal_Rect_0, this.Pointer, (void**)ptr, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				// A value-type result comes back boxed, so il2cpp_object_unbox gives the address
				// of the Rect inside the box and the dereference copies its four floats out.
				return *(UnityEngine.Rect*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}


			/// <summary>
			/// Adopts an existing native object at pointer, without allocating another or running
			/// the native .ctor.
			/// </summary>
			public __c__DisplayClass7_0(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native target field straight in the object's memory rather than
			/// through a native call.
			/// </summary>
			public unsafe Camera target
			{
				get
				{
					// The field's address is the object's address plus the field offset; for an
					// object at 0x1000 and an offset of 16, the field is read at 0x1010.
					System.IntPtr ptr = (System.IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass7_0.NativeFieldInfoPtr_target));
					// The field holds a native object reference, read here as a raw pointer.
					System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
					Camera result;
					// A zero pointer is a null native reference, so the getter returns null
					// instead of a wrapper around address zero.
					if (intPtr == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read builds a new Camera wrapper, so two reads of the same field
						// give distinct managed objects for one native Camera.
						result = new Camera(intPtr);
					}
					return result;
				}
				set
				{
					System.IntPtr ptr = this.Pointer;
					// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain
					// pointer write, so the native garbage collector's write barrier records the
					// new reference held by this object.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass7_0.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Same shape as __c__DisplayClass7_0, but its method pair &lt;DOShakePosition&gt;b__0 and
		/// b__1 works on Vector3 instead of Rect.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass8_0")]
		public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once before first use, so the static info pointers are ready for every member
			/// below.
			/// </summary>
			static __c__DisplayClass8_0()
			{
				// Binds the native nested type <>c__DisplayClass8_0 under the outer class's native
				// pointer.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass8_0");
				// Native static initialization comes before any native field access or method call
				// on this class.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
				// Only the handle is kept; target turns it into a byte offset on each access.
				NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, false, ".ctor", "System.Void");
				// Matched as parameterless with a Vector3 return, which _DOShakePosition_b__0
				// unboxes.
				NativeMethodInfoPtr__DOShakePosition_b__0_Internal_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, false, "<DOShakePosition>b__0", "UnityEngine.Vector3");
				// Matched by one Vector3 parameter and a void return.
				NativeMethodInfoPtr__DOShakePosition_b__1_Internal_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, false, "<DOShakePosition>b__1", "System.Void", "UnityEngine.Vector3");
			}

			#pragma warning disable CS0169
			/// <summary>
			/// Set only in the static constructor and shared by all instances.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_target;
			#pragma warning restore CS0169

			/// <summary>
			/// Used only by the parameterless constructor, once per allocated object.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates a native object through the chained pointer constructor, then runs the
			/// native parameterless .ctor on it.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1907)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass8_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass8_0>.NativeClassPtr))
			{
				System.IntPtr obj;
				// Null arguments, matching the .ctor's empty parameter list.
				System.IntPtr* ptr = null;
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out obj);
				// Turns a native exception thrown by the .ctor into a managed one.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			private static readonly System.IntPtr NativeMethodInfoPtr__DOShakePosition_b__0_Internal_Vector3_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__DOShakePosition_b__1_Internal_Void_Vector3_0;

			/// <summary>
			/// Invokes the native &lt;DOShakePosition&gt;b__0 on this object and copies out its
			/// Vector3 result.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637159, XrefRangeEnd = 637161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UnityEngine.Vector3 _DOShakePosition_b__0()
			{
				// Interop null check on this wrapper; its returned pointer is discarded.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr obj;
				System.IntPtr* ptr = null;
				// No parameters, so the argument array is null and only the instance pointer is
				// passed.
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass8_0.NativeMethodInfoPtr__DOShakePosition_b__0_Internal_Vector3_0, this.Pointer, (void**)ptr, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				// The Vector3 arrives boxed; unboxing gives its address and the dereference copies
				// its three floats.
				return *(UnityEngine.Vector3*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}


			/// <summary>
			/// Wraps an existing native object without allocating or constructing it.
			/// </summary>
			public __c__DisplayClass8_0(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Accessed in native memory at the offset given by the cached field info.
			/// </summary>
			public unsafe Camera target
			{
				get
				{
					// Object address plus field offset locates the stored reference.
					System.IntPtr ptr = (System.IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass8_0.NativeFieldInfoPtr_target));
					System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
					Camera result;
					// Zero means the native field is null, which the getter reports as null.
					if (intPtr == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A fresh Camera wrapper on every read; compare cameras by value rather
						// than by managed reference.
						result = new Camera(intPtr);
					}
					return result;
				}
				set
				{
					System.IntPtr ptr = this.Pointer;
					// Written through the garbage collector's write barrier because the field
					// holds an object reference.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass8_0.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Member for member like __c__DisplayClass8_0, but bound to the distinct native type
		/// &lt;&gt;c__DisplayClass9_0, so every info pointer comes from that class.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Each nested wrapper has its own static constructor and its own set of info pointers;
			/// none are shared with __c__DisplayClass8_0.
			/// </summary>
			static __c__DisplayClass9_0()
			{
				// Binds the native nested type <>c__DisplayClass9_0 by name.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass9_0");
				// Initializes the native class before its members are used.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
				// Field info for this class's own target; offsets of the same-named field in other
				// nested classes are kept apart.
				NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, false, ".ctor", "System.Void");
				// Parameterless, returning Vector3.
				NativeMethodInfoPtr__DOShakePosition_b__0_Internal_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, false, "<DOShakePosition>b__0", "UnityEngine.Vector3");
				// One Vector3 parameter, void return.
				NativeMethodInfoPtr__DOShakePosition_b__1_Internal_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, false, "<DOShakePosition>b__1", "System.Void", "UnityEngine.Vector3");
			}

			#pragma warning disable CS0169
			private static readonly System.IntPtr NativeFieldInfoPtr_target;
			#pragma warning restore CS0169

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates through il2cpp_object_new, then constructs natively with an empty argument
			/// list.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1907)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass9_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass9_0>.NativeClassPtr))
			{
				System.IntPtr obj;
				System.IntPtr* ptr = null;
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out obj);
				// Raises the native .ctor's exception, if any, as a managed exception.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			private static readonly System.IntPtr NativeMethodInfoPtr__DOShakePosition_b__0_Internal_Vector3_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__DOShakePosition_b__1_Internal_Void_Vector3_0;

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UnityEngine.Vector3 _DOShakePosition_b__0()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr obj;
				System.IntPtr* ptr = null;
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass9_0.NativeMethodInfoPtr__DOShakePosition_b__0_Internal_Vector3_0, this.Pointer, (void**)ptr, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				// Copies the Vector3 out of the boxed result returned by the invoke.
				return *(UnityEngine.Vector3*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}


			/// <summary>
			/// Adopts an existing native object by pointer.
			/// </summary>
			public __c__DisplayClass9_0(System.IntPtr pointer) : base(pointer)
			{
			}

			public unsafe Camera target
			{
				get
				{
					// The cached field info yields the offset of target within this class's native
					// layout.
					System.IntPtr ptr = (System.IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass9_0.NativeFieldInfoPtr_target));
					System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
					Camera result;
					// A null native reference becomes a null Camera.
					if (intPtr == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Camera(intPtr);
					}
					return result;
				}
				set
				{
					System.IntPtr ptr = this.Pointer;
					// Reference store through the write barrier, as in the other target setters.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass9_0.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		//  COMPONENT SHORTCUTS
		// ===================================================================================

		[Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass75_0")]
		public sealed class __c__DisplayClass75_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Binds the .ctor and the two fields to and target only; no other native method of
			/// this class is looked up.
			/// </summary>
			static __c__DisplayClass75_0()
			{
				// Binds the native nested type <>c__DisplayClass75_0.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass75_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr);
				// Field info for to, turned into an offset on each access of the to property.
				NativeFieldInfoPtr_to = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, "to");
				// Field info for target, used the same way by the target property.
				NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, false, ".ctor", "System.Void");
			}

			#pragma warning disable CS0169
			/// <summary>
			/// Both field handles are set once in the static constructor and shared by all
			/// instances.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_to;
			private static readonly System.IntPtr NativeFieldInfoPtr_target;
			#pragma warning restore CS0169

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates a native object and runs its native parameterless .ctor, rethrowing any
			/// native exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1907)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass75_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass75_0>.NativeClassPtr))
			{
				System.IntPtr obj;
				System.IntPtr* ptr = null;
				// No parameters, so a null argument array is passed.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass75_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Adopts an existing native object without running its .ctor.
			/// </summary>
			public __c__DisplayClass75_0(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// to is a Quaternion held inline in the native object, so get and set copy its four
			/// floats at the field offset; no write barrier is needed because no object reference
			/// is written.
			/// </summary>
			public unsafe Quaternion to
			{
				get
				{
					System.IntPtr ptr = (System.IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass75_0.NativeFieldInfoPtr_to));
					// Reads the whole Quaternion by value, so later changes to the returned copy
					// do not reach the native object.
					return *(UnityEngine.Quaternion*)(void*)ptr;
				}
				set
				{
					*(UnityEngine.Quaternion*)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass75_0.NativeFieldInfoPtr_to)) = value;
				}
			}

			/// <summary>
			/// Same null-aware reference access as the Camera targets, but wrapping a Transform.
			/// </summary>
			public unsafe Transform target
			{
				get
				{
					// Field address is the object address plus the target offset.
					System.IntPtr ptr = (System.IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass75_0.NativeFieldInfoPtr_target));
					System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
					Transform result;
					// A zero pointer stands for a null native Transform and gives null.
					if (intPtr == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read makes a new Transform wrapper over the same native object.
						result = new Transform(intPtr);
					}
					return result;
				}
				set
				{
					System.IntPtr ptr = this.Pointer;
					// Reference store through il2cpp_gc_wbarrier_set_field, so the native garbage
					// collector sees it.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass75_0.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Holds a Vector3 to and a Transform target, and wraps the native method pair
		/// &lt;DOBlendablePunchRotation&gt;b__0 and b__1.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass76_0")]
		public sealed class __c__DisplayClass76_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before any member below needs the cached pointers.
			/// </summary>
			static __c__DisplayClass76_0()
			{
				// Binds the native nested type <>c__DisplayClass76_0.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass76_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr);
				// Offset source for the inline Vector3 field to.
				NativeFieldInfoPtr_to = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, "to");
				// Offset source for the reference field target.
				NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, false, ".ctor", "System.Void");
				// Matched as parameterless with a Vector3 return.
				NativeMethodInfoPtr__DOBlendablePunchRotation_b__0_Internal_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, false, "<DOBlendablePunchRotation>b__0", "UnityEngine.Vector3");
				// Matched by one Vector3 parameter and void return.
				NativeMethodInfoPtr__DOBlendablePunchRotation_b__1_Internal_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, false, "<DOBlendablePunchRotation>b__1", "System.Void", "UnityEngine.Vector3");
			}

			#pragma warning disable CS0169
			private static readonly System.IntPtr NativeFieldInfoPtr_to;
			private static readonly System.IntPtr NativeFieldInfoPtr_target;
			#pragma warning restore CS0169

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates a native object, then runs its native parameterless .ctor on it.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1907)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass76_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass76_0>.NativeClassPtr))
			{
				System.IntPtr obj;
				System.IntPtr* ptr = null;
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass76_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out obj);
				// Surfaces an exception thrown by the native .ctor as a managed one.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			private static readonly System.IntPtr NativeMethodInfoPtr__DOBlendablePunchRotation_b__0_Internal_Vector3_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__DOBlendablePunchRotation_b__1_Internal_Void_Vector3_0;

			/// <summary>
			/// Invokes the native &lt;DOBlendablePunchRotation&gt;b__0 on this object and returns
			/// its Vector3.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe UnityEngine.Vector3 _DOBlendablePunchRotation_b__0()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr obj;
				System.IntPtr* ptr = null;
				// Only the instance pointer is passed, as the method takes no parameters.
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass76_0.NativeMethodInfoPtr__DOBlendablePunchRotation_b__0_Internal_Vector3_0, this.Pointer, (void**)ptr, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				// Unboxes the returned Vector3 and copies it out by value.
				return *(UnityEngine.Vector3*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}


			/// <summary>
			/// Adopts an existing native object by pointer.
			/// </summary>
			public __c__DisplayClass76_0(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Inline Vector3, copied directly at the field offset in both directions without a
			/// write barrier.
			/// </summary>
			public unsafe Vector3 to
			{
				get
				{
					System.IntPtr ptr = (System.IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass76_0.NativeFieldInfoPtr_to));
					// Returns a copy; changing it does not change the native field until it is
					// assigned back.
					return *(UnityEngine.Vector3*)(void*)ptr;
				}
				set
				{
					*(UnityEngine.Vector3*)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass76_0.NativeFieldInfoPtr_to)) = value;
				}
			}

			/// <summary>
			/// Null-aware access to the native Transform reference.
			/// </summary>
			public unsafe Transform target
			{
				get
				{
					System.IntPtr ptr = (System.IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass76_0.NativeFieldInfoPtr_target));
					System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
					Transform result;
					// A zero pointer is reported as null.
					if (intPtr == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new wrapper on each read.
						result = new Transform(intPtr);
					}
					return result;
				}
				set
				{
					System.IntPtr ptr = this.Pointer;
					// Write-barrier store of the Transform reference.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass76_0.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Same fields as __c__DisplayClass76_0, wrapping the native method pair
		/// &lt;DOBlendableScaleBy&gt;b__0 and b__1 instead.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass77_0")]
		public sealed class __c__DisplayClass77_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once before first use of any member below.
			/// </summary>
			static __c__DisplayClass77_0()
			{
				// Binds the native nested type <>c__DisplayClass77_0.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass77_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr);
				// Field info for to, read as an offset on every access.
				NativeFieldInfoPtr_to = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "to");
				// Field info for target, read as an offset on every access.
				NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, ".ctor", "System.Void");
				// Matched as parameterless with a Vector3 return.
				NativeMethodInfoPtr__DOBlendableScaleBy_b__0_Internal_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "<DOBlendableScaleBy>b__0", "UnityEngine.Vector3");
				// Matched by one Vector3 parameter and void return.
				NativeMethodInfoPtr__DOBlendableScaleBy_b__1_Internal_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, false, "<DOBlendableScaleBy>b__1", "System.Void", "UnityEngine.Vector3");
			}

			#pragma warning disable CS0169
			private static readonly System.IntPtr NativeFieldInfoPtr_to;
			private static readonly System.IntPtr NativeFieldInfoPtr_target;
			#pragma warning restore CS0169

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates and then natively constructs a new object of this class.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1907)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass77_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass77_0>.NativeClassPtr))
			{
				System.IntPtr obj;
				System.IntPtr* ptr = null;
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass77_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out obj);
				// Rethrows any native .ctor exception as managed.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			private static readonly System.IntPtr NativeMethodInfoPtr__DOBlendableScaleBy_b__0_Internal_Vector3_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__DOBlendableScaleBy_b__1_Internal_Void_Vector3_0;

			/// <summary>
			/// Invokes the native &lt;DOBlendableScaleBy&gt;b__0 on this object and returns its
			/// Vector3.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe UnityEngine.Vector3 _DOBlendableScaleBy_b__0()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr obj;
				System.IntPtr* ptr = null;
				// Null argument array, since the method takes none.
				System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass77_0.NativeMethodInfoPtr__DOBlendableScaleBy_b__0_Internal_Vector3_0, this.Pointer, (void**)ptr, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				// Copies the Vector3 out of the boxed return value.
				return *(UnityEngine.Vector3*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}


			/// <summary>
			/// Adopts an existing native object without constructing it.
			/// </summary>
			public __c__DisplayClass77_0(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Inline Vector3 field, copied by value at its offset; assigning (1, 2, 1) writes
			/// those three floats straight into the native object.
			/// </summary>
			public unsafe Vector3 to
			{
				get
				{
					System.IntPtr ptr = (System.IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass77_0.NativeFieldInfoPtr_to));
					return *(UnityEngine.Vector3*)(void*)ptr;
				}
				set
				{
					*(UnityEngine.Vector3*)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass77_0.NativeFieldInfoPtr_to)) = value;
				}
			}

			/// <summary>
			/// Null-aware access to the native Transform reference.
			/// </summary>
			public unsafe Transform target
			{
				get
				{
					System.IntPtr ptr = (System.IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass77_0.NativeFieldInfoPtr_target));
					System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
					Transform result;
					// Zero maps to null.
					if (intPtr == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A fresh Transform wrapper each time.
						result = new Transform(intPtr);
					}
					return result;
				}
				set
				{
					System.IntPtr ptr = this.Pointer;
					// Stores the reference through the native garbage collector's write barrier.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass77_0.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
