/*
 * Managed wrappers over native IL2CPP tween shortcut code: one static extension method plus
 * several nested types whose members forward every call to a native method through
 * il2cpp_runtime_invoke. Each nested type's static constructor finds its native class by name as a
 * nested type of ShortcutExtensions, runs the native class initializer and caches field and method
 * handles in static readonly fields. Every later constructor, method or property reads those
 * handles, so that lookup has to succeed first. Each call passes the wrapped native pointer as the
 * instance, checks the returned exception pointer and, for value results, unboxes the returned
 * object, while target fields are read and written directly at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace DG.Tweening;

public static partial class ShortcutExtensions
{
	/// <summary>
	/// Calls the native static method on the material and returns its int result. The native
	/// pointer of the material is passed as the only argument, and IntPtr.Zero is passed as the
	/// instance because the native method is static.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639641, XrefRangeEnd = 639648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int DOTogglePause(this Material target)
	{
		Il2CppObjectBase il2CppObjectBase = target;
		// One stack slot per native parameter, and this method has a single parameter; the slot
		// only has to live until the synchronous invoke below returns.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase);
		IntPtr ptr;
		// The out pointer receives any native exception object; when no exception is raised, the
		// return value is a boxed Int32.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOTogglePause_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)intPtr, out ptr);
		// Runs before the unbox, so a failing native call throws here and the result is only read
		// after a call that raised nothing.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// il2cpp_object_unbox gives the address of the value inside the boxed object, and
		// dereferencing it as int copies the 4-byte result out.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps a native nested type that holds a Camera in its target field and exposes a
	/// float-returning method named for DOAspect; a second float-taking method handle is resolved
	/// alongside it.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass0_0()
		{
			// The outer ShortcutExtensions class pointer must already be set for this name lookup,
			// and the result goes into the per-type Il2CppClassPointerStore, where the allocating
			// constructor reads it.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass0_0");
			// Native class initialization runs here, before any of the handles below are used to
			// reach fields or invoke methods.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			// This handle is only used to ask the runtime for the field's byte offset when target
			// is read or written.
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "target");
			// Methods are matched by name plus return and parameter type names, so these strings
			// have to equal the native signature exactly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__DOAspect_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, "<DOAspect>b__0", "System.Single");
			// The trailing System.Single is the parameter type, which separates this one-argument
			// method from the no-argument getter above it.
			NativeMethodInfoPtr__DOAspect_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, "<DOAspect>b__1", "System.Void", "System.Single");
		}

		/// <summary>
		/// Creates a new native instance in two steps: il2cpp_object_new allocates the object and
		/// the IntPtr constructor binds this wrapper to it, then the native .ctor is invoked on
		/// that pointer so its constructor body runs, which allocation alone does not do.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1907)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor takes no parameters, so a null argument array is passed.
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			// A native constructor failure throws here, after the wrapper is already bound to the
			// allocated object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Filled once by the static constructor and read on every access to target.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOAspect_b__0_Internal_Single_0;

		private static readonly nint NativeMethodInfoPtr__DOAspect_b__1_Internal_Void_Single_0;

		/// <summary>
		/// Invokes the no-argument native method on this instance and returns its float result,
		/// which arrives boxed and is unboxed before returning.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637018, XrefRangeEnd = 637020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float _DOAspect_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			// A null argument array matches the method's empty parameter list, and the wrapped
			// pointer is the instance.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOAspect_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Single is unboxed and its 4 bytes copied out as the float result.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating or running any native
		/// constructor; the allocating constructor above chains to it.
		/// </summary>
		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Backed directly by the native field's memory, so reads always see the current native
		/// value and writes are visible to native code at once.
		/// </summary>
		public unsafe Camera target
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported offset;
				// for example, with the object at 0x1000 and an offset of 0x10, the pointer is
				// read from 0x1010.
				void* ptr = (void*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				// The field stores a native object reference, so a pointer-sized value is read.
				IntPtr intPtr = *(IntPtr*)ptr;
				Camera result;
				// A zero pointer means the native field is empty, and the property reports that as
				// null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new Camera wrapper is built on each read, so two reads of the same native
					// object return different managed instances.
					result = new Camera(intPtr);
				}
				return result;
			}
			set
			{
				// The NotNull conversion requires this wrapper to be bound to a native object
				// before the field can be written.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
				// record the new reference; the destination is the same base-plus-offset address
				// the getter reads.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same layout as the DOAspect type, but for DOShakeRotation: the target is a Camera and the
	/// value methods return or take a Vector3.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass10_0()
		{
			// The name string is the only link to the native type, so it must match that type's
			// name exactly, index included.
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Return type UnityEngine.Vector3 selects the getter-shaped method with no parameters.
			NativeMethodInfoPtr__DOShakeRotation_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, false, "<DOShakeRotation>b__0", "UnityEngine.Vector3");
			// Selects the one-argument method that takes a Vector3 and returns nothing.
			NativeMethodInfoPtr__DOShakeRotation_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, false, "<DOShakeRotation>b__1", "System.Void", "UnityEngine.Vector3");
		}

		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1907)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** intPtr2 = null;
			// Runs the native constructor on the object just allocated through the IntPtr
			// constructor chain.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOShakeRotation_b__0_Internal_Vector3_0;

		private static readonly nint NativeMethodInfoPtr__DOShakeRotation_b__1_Internal_Void_Vector3_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637022, XrefRangeEnd = 637024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Vector3 _DOShakeRotation_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			// The Vector3 result comes back as a boxed native object that has to be unboxed before
			// it can be used.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOShakeRotation_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferencing as Vector3 copies all three floats out of the box, which relies on the
			// managed Vector3 layout matching the native one.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same direct field access as the other Camera targets, against this type's own offset.
		/// </summary>
		public unsafe Camera target
		{
			get
			{
				void* ptr = (void*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				IntPtr intPtr = *(IntPtr*)ptr;
				Camera result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A zero pointer yields null; any other value gets a fresh Camera wrapper.
					result = new Camera(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier store keeps the native collector aware of the Camera now
				// referenced from this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A separate native nested type with the same shape as the previous DOShakeRotation type;
	/// because Il2CppClassPointerStore is generic per wrapper type, its class pointer and cached
	/// handles are independent.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass11_0()
		{
			// Resolves its own nested type name, so its handles never point into the previous
			// type's methods.
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Same Vector3 getter signature as before, looked up on this class.
			NativeMethodInfoPtr__DOShakeRotation_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, false, "<DOShakeRotation>b__0", "UnityEngine.Vector3");
			NativeMethodInfoPtr__DOShakeRotation_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, false, "<DOShakeRotation>b__1", "System.Void", "UnityEngine.Vector3");
		}

		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1907)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** intPtr2 = null;
			// The native constructor is invoked on the newly allocated object with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOShakeRotation_b__0_Internal_Vector3_0;

		private static readonly nint NativeMethodInfoPtr__DOShakeRotation_b__1_Internal_Void_Vector3_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Vector3 _DOShakeRotation_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			// Invokes the getter-shaped method on this instance; a non-null exception pointer is
			// turned into a managed throw on the next line.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOShakeRotation_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the unboxed Vector3 out by value; later changes to the native box do not
			// affect it.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Camera target
		{
			get
			{
				// The offset comes from this type's own field handle, so it stays correct even if
				// this native layout differs from the similar types.
				void* ptr = (void*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				IntPtr intPtr = *(IntPtr*)ptr;
				Camera result;
				if (intPtr == IntPtr.Zero)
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
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the new Camera reference through the write barrier at this type's target
				// offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native nested type for DOColor whose target is a Light and whose value methods
	/// return or take a Color.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass12_0()
		{
			// Looked up under ShortcutExtensions like every nested type in this file.
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Color return type with no parameters picks the getter-shaped method.
			NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, false, "<DOColor>b__0", "UnityEngine.Color");
			// Void return with one Color parameter picks the setter-shaped method.
			NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, false, "<DOColor>b__1", "System.Void", "UnityEngine.Color");
		}

		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1907)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0;

		private static readonly nint NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637027, XrefRangeEnd = 637028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Color _DOColor_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			// Instance is the wrapped pointer and the argument list is empty.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Color is unboxed and its four floats copied out into the result.
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Light-typed view of the native target field, read and written in place.
		/// </summary>
		public unsafe Light target
		{
			get
			{
				void* ptr = (void*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				IntPtr intPtr = *(IntPtr*)ptr;
				Light result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh Light wrapper is made around the non-zero pointer on every read.
					result = new Light(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the Light reference through the write barrier so the native collector
				// tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type for DOIntensity, which holds a Light target and uses float
	/// values.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass13_0()
		{
			// Resolving this class pointer has to come before the class init and the handle
			// lookups after it.
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Getter-shaped float method with no parameters.
			NativeMethodInfoPtr__DOIntensity_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, false, "<DOIntensity>b__0", "System.Single");
			// Setter-shaped method taking one float.
			NativeMethodInfoPtr__DOIntensity_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, false, "<DOIntensity>b__1", "System.Void", "System.Single");
		}

		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1907)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOIntensity_b__0_Internal_Single_0;

		private static readonly nint NativeMethodInfoPtr__DOIntensity_b__1_Internal_Void_Single_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637029, XrefRangeEnd = 637031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float _DOIntensity_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			// Invokes the float getter on this instance with no arguments.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOIntensity_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the unboxed 4-byte float out as the return value.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Light target
		{
			get
			{
				void* ptr = (void*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				IntPtr intPtr = *(IntPtr*)ptr;
				Light result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero stored pointer is wrapped as a new Light; zero gives null.
					result = new Light(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier at the target field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type for DOShadowStrength with a Light target and float values, laid
	/// out like the DOIntensity type.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass14_0()
		{
			// Its own name string keeps its handles apart from the DOIntensity type's.
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__DOShadowStrength_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, false, "<DOShadowStrength>b__0", "System.Single");
			// One-float-parameter variant, distinguished from the getter by its argument list.
			NativeMethodInfoPtr__DOShadowStrength_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, false, "<DOShadowStrength>b__1", "System.Void", "System.Single");
		}

		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1907)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOShadowStrength_b__0_Internal_Single_0;

		private static readonly nint NativeMethodInfoPtr__DOShadowStrength_b__1_Internal_Void_Single_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637033, XrefRangeEnd = 637035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float _DOShadowStrength_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			// Same invoke pattern: wrapped pointer as instance, no arguments, exception pointer
			// returned through out.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOShadowStrength_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the float result and copies it out.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Light target
		{
			get
			{
				void* ptr = (void*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				IntPtr intPtr = *(IntPtr*)ptr;
				Light result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a new Light wrapper around the stored pointer.
					result = new Light(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference through the write barrier so the native collector sees the
				// change.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass15_0")]
	public sealed partial class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves two field handles, startValue and target, besides the constructor and the two
		/// DOColor methods; only the class pointer lookup and class init have to come before them.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			// Cached the same way as the target handle, for offset queries on the startValue
			// field.
			NativeFieldInfoPtr_startValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "startValue");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Color2 is named with its DG.Tweening namespace, so that full name is what the lookup
			// has to match.
			NativeMethodInfoPtr__DOColor_b__0_Internal_Color2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, false, "<DOColor>b__0", "DG.Tweening.Color2");
			// Selects the one-argument method taking a Color2 and returning nothing.
			NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, false, "<DOColor>b__1", "System.Void", "DG.Tweening.Color2");
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper to it, then runs the native constructor,
		/// in that order.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1907)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly nint NativeFieldInfoPtr_startValue;

		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOColor_b__0_Internal_Color2_0;

		private static readonly nint NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color2_0;

		/// <summary>
		/// Invokes the Color2 getter-shaped method on this instance and returns the unboxed value.
		/// </summary>
		[CallerCount(0)]
		public unsafe Color2 _DOColor_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** intPtr2 = null;
			// The result is a boxed Color2, and any exception pointer is checked before it is
			// read.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOColor_b__0_Internal_Color2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the whole Color2 struct out of the box, which assumes the managed Color2
			// layout matches the native one.
			return *(Color2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Wraps an existing native pointer with no allocation or native constructor call; the
		/// allocating constructor chains to it.
		/// </summary>
		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
