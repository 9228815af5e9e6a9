/*
 * Lets managed code reach nested ShortcutExtensions helper objects that live in the IL2CPP runtime
 * and hold state for jump and path motion. Each class resolves its native type and caches field
 * and method handles in its static constructor. Properties read and write captured values at
 * Pointer plus a field offset: object references go through the GC write barrier, while floats,
 * bools and Vector3 values are copied in place. Wrapper methods call native methods with
 * il2cpp_runtime_invoke, check for a native exception, and unbox Vector3 results. The jump helpers
 * keep a Sequence, an end position, a vertical Tween and a Y offset together in one native object.
 */
using System;
using UnityEngine;

namespace DG.Tweening
{
	public static partial class ShortcutExtensions
	{
		public sealed partial class __c__DisplayClass61_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Sequence reference slot: a zero pointer reads as null, and any other value gets a
			/// new Sequence wrapper.
			/// </summary>
			public unsafe Sequence s
			{
				get
				{
					// Base pointer comes from the not-null helper. The uint field offset is
					// widened through nuint, so it is zero-extended before being added; for
					// example, an offset of 0x18 adds 24 bytes to the object address.
					IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s));
					nint num = *(nint*)(void*)obj;
					// Zero maps to null, so callers see null rather than a wrapper around an
					// invalid pointer.
					return (!(num == IntPtr.Zero)) ? new Sequence(num) : null;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					// Stores the Sequence pointer, or zero for a null value, into the slot through
					// the write barrier, with this object as the owner.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Vector3 stored inline in the native object: three floats copied directly in and out,
			/// with no barrier because no reference is involved.
			/// </summary>
			public unsafe Vector3 endValue
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endValue));
					return *(Vector3*)(void*)obj;
				}
				set
				{
					IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endValue));
					*(Vector3*)(void*)obj = value;
				}
			}

			/// <summary>
			/// Tween reference slot with the same zero-to-null read and barrier-backed write as the
			/// Sequence field.
			/// </summary>
			public unsafe Tween yTween
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yTween));
					nint num = *(nint*)(void*)obj;
					return (!(num == IntPtr.Zero)) ? new Tween(num) : null;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yTween)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}
		}

		/// <summary>
		/// Native counterpart for local jumps holds the Transform, its starting Y, a Y-offset flag
		/// and value, a Sequence, an end position and a Tween. Its cached methods come in Vector3
		/// get and set pairs plus two no-argument callbacks.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass62_0")]
		public sealed class __c__DisplayClass62_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The class pointer is stored first because every field and method lookup below passes
			/// it. The class is initialized before the handles are used.
			/// </summary>
			static __c__DisplayClass62_0()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass62_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "target");
				// startPosY, offsetYSet and offsetY are looked up by name like the reference
				// fields; their types show only in how the accessors read the memory.
				NativeFieldInfoPtr_startPosY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "startPosY");
				NativeFieldInfoPtr_offsetYSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "offsetYSet");
				NativeFieldInfoPtr_offsetY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "offsetY");
				NativeFieldInfoPtr_s = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "s");
				NativeFieldInfoPtr_endValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "endValue");
				NativeFieldInfoPtr_yTween = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "yTween");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, false, ".ctor", "System.Void");
				// b__0, b__3 and b__5 take no parameters and return Vector3. b__1, b__4 and b__6
				// take one Vector3 and return void. b__2 and b__7 take nothing and return nothing.
				NativeMethodInfoPtr__DOLocalJump_b__0_Internal_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, false, "<DOLocalJump>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOLocalJump_b__1_Internal_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, false, "<DOLocalJump>b__1", "System.Void", "UnityEngine.Vector3");
				// No-argument void method, invoked by _DOLocalJump_b__2 below.
				NativeMethodInfoPtr__DOLocalJump_b__2_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, false, "<DOLocalJump>b__2", "System.Void");
				NativeMethodInfoPtr__DOLocalJump_b__3_Internal_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, false, "<DOLocalJump>b__3", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOLocalJump_b__4_Internal_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, false, "<DOLocalJump>b__4", "System.Void", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOLocalJump_b__5_Internal_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, false, "<DOLocalJump>b__5", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOLocalJump_b__6_Internal_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, false, "<DOLocalJump>b__6", "System.Void", "UnityEngine.Vector3");
				// Also no arguments and no return value; _DOLocalJump_b__7 invokes it.
				NativeMethodInfoPtr__DOLocalJump_b__7_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, false, "<DOLocalJump>b__7", "System.Void");
			}

			/// <summary>
			/// Handles here are declared as nint, the same pointer-sized integer as IntPtr, so they
			/// pass straight to the IL2CPP calls.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_target;

			private static readonly nint NativeFieldInfoPtr_startPosY;

			private static readonly nint NativeFieldInfoPtr_offsetYSet;

			private static readonly nint NativeFieldInfoPtr_offsetY;

			private static readonly nint NativeFieldInfoPtr_s;

			private static readonly nint NativeFieldInfoPtr_endValue;

			private static readonly nint NativeFieldInfoPtr_yTween;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__DOLocalJump_b__0_Internal_Vector3_0;

			private static readonly nint NativeMethodInfoPtr__DOLocalJump_b__1_Internal_Void_Vector3_0;

			private static readonly nint NativeMethodInfoPtr__DOLocalJump_b__2_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr__DOLocalJump_b__3_Internal_Vector3_0;

			private static readonly nint NativeMethodInfoPtr__DOLocalJump_b__4_Internal_Void_Vector3_0;

			private static readonly nint NativeMethodInfoPtr__DOLocalJump_b__5_Internal_Vector3_0;

			private static readonly nint NativeMethodInfoPtr__DOLocalJump_b__6_Internal_Void_Vector3_0;

			private static readonly nint NativeMethodInfoPtr__DOLocalJump_b__7_Internal_Void_0;

			/// <summary>
			/// Transform slot: reading a zero pointer gives null, and writes store the object
			/// pointer with a write barrier.
			/// </summary>
			public unsafe Transform target
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
					nint num = *(nint*)(void*)obj;
					return (!(num == IntPtr.Zero)) ? new Transform(num) : null;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Float stored inline; the getter copies four bytes at the field address, and the
			/// setter overwrites them.
			/// </summary>
			public unsafe float startPosY
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosY));
					return *(float*)(void*)obj;
				}
				set
				{
					IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosY));
					*(float*)(void*)obj = value;
				}
			}

			/// <summary>
			/// The native bool occupies one byte. The getter reads it as a C# bool, and the setter
			/// writes exactly 1 for true and 0 for false, so the field never holds another byte
			/// value.
			/// </summary>
			public unsafe bool offsetYSet
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetYSet));
					return *(bool*)(void*)obj;
				}
				set
				{
					// Writing through a byte pointer keeps the store to one byte; for example,
					// setting true writes 0x01 at the field address and leaves the neighbouring
					// bytes alone.
					IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetYSet));
					*(byte*)(void*)obj = (value ? ((byte)1) : ((byte)0));
				}
			}

			/// <summary>
			/// Float offset stored inline, read and written as four raw bytes at Pointer plus its
			/// field offset.
			/// </summary>
			public unsafe float offsetY
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY));
					return *(float*)(void*)obj;
				}
				set
				{
					IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY));
					*(float*)(void*)obj = value;
				}
			}

			/// <summary>
			/// Sequence slot for this class, using this class's own cached field handle rather than
			/// the one from the previous class.
			/// </summary>
			public unsafe Sequence s
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s));
					nint num = *(nint*)(void*)obj;
					return (!(num == IntPtr.Zero)) ? new Sequence(num) : null;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Inline Vector3 copied by value; changing a returned copy does not change the native
			/// field until it is written back through the setter.
			/// </summary>
			public unsafe Vector3 endValue
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endValue));
					return *(Vector3*)(void*)obj;
				}
				set
				{
					IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endValue));
					*(Vector3*)(void*)obj = value;
				}
			}

			/// <summary>
			/// Tween reference field: null on a zero pointer, and the setter stores through the
			/// write barrier so the collector tracks the new reference.
			/// </summary>
			public unsafe Tween yTween
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yTween));
					nint num = *(nint*)(void*)obj;
					return (!(num == IntPtr.Zero)) ? new Tween(num) : null;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yTween)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Allocates the native object through the chained constructor, then runs its
			/// parameterless native .ctor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1907)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass62_0()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr))
			{
				// Receives the native exception pointer from the invoke; a nonzero value is turned
				// into a managed exception two lines below.
				IntPtr raw_exception = default(IntPtr);
				void* intPtr = null;
				// The invoke result is kept but not needed, since a constructor returns nothing.
				nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out raw_exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(raw_exception);
			}

			/// <summary>
			/// Invokes native b__0 with no arguments. The Vector3 comes back boxed, and its three
			/// floats are copied out after the exception check.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector3 _DOLocalJump_b__0()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr raw_exception = default(IntPtr);
				IntPtr* intPtr = null;
				nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalJump_b__0_Internal_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out raw_exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(raw_exception);
				// il2cpp_object_unbox points at the value inside the box, and the cast and
				// dereference copy the Vector3 by value.
				return *(Vector3*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Invokes the native no-argument void method b__2. Only the exception result matters
			/// here; the returned pointer is ignored.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637119, XrefRangeEnd = 637120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _DOLocalJump_b__2()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr raw_exception = default(IntPtr);
				IntPtr* intPtr = null;
				nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalJump_b__2_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out raw_exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(raw_exception);
			}

			/// <summary>
			/// Same call shape as b__0, but it targets the b__3 handle and returns that method's
			/// Vector3.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector3 _DOLocalJump_b__3()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr raw_exception = default(IntPtr);
				IntPtr* intPtr = null;
				nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalJump_b__3_Internal_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out raw_exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(raw_exception);
				return *(Vector3*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Invokes b__5 and returns its unboxed Vector3, after a native exception, if any, has
			/// been rethrown.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector3 _DOLocalJump_b__5()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr raw_exception = default(IntPtr);
				IntPtr* intPtr = null;
				nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalJump_b__5_Internal_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out raw_exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(raw_exception);
				return *(Vector3*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Invokes the native void callback b__7 with no arguments and rethrows any exception
			/// it raises.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637120, XrefRangeEnd = 637127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _DOLocalJump_b__7()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr raw_exception = default(IntPtr);
				IntPtr* intPtr = null;
				nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalJump_b__7_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out raw_exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(raw_exception);
			}

			/// <summary>
			/// Wraps an existing native object pointer without running the native constructor.
			/// </summary>
			public __c__DisplayClass62_0(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Native counterpart for paths holds a target Transform, and its cached methods are the
		/// DOPath b__0 Vector3 getter and b__1 Vector3 setter.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass63_0")]
		public sealed class __c__DisplayClass63_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested class under ShortcutExtensions, initializes it, and caches the
			/// target field plus the .ctor and both DOPath handles.
			/// </summary>
			static __c__DisplayClass63_0()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass63_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOPath_b__0_Internal_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, false, "<DOPath>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOPath_b__1_Internal_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, false, "<DOPath>b__1", "System.Void", "UnityEngine.Vector3");
			}

			private static readonly nint NativeFieldInfoPtr_target;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__DOPath_b__0_Internal_Vector3_0;

			private static readonly nint NativeMethodInfoPtr__DOPath_b__1_Internal_Void_Vector3_0;

			/// <summary>
			/// Transform slot read as a pointer: zero gives null, and writes go through the write
			/// barrier.
			/// </summary>
			public unsafe Transform target
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
					nint num = *(nint*)(void*)obj;
					return (!(num == IntPtr.Zero)) ? new Transform(num) : null;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Native allocation followed by a call to the native parameterless .ctor, with any
			/// native exception rethrown.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1907)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass63_0()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr))
			{
				IntPtr raw_exception = default(IntPtr);
				void* intPtr = null;
				nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out raw_exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(raw_exception);
			}

			/// <summary>
			/// Invokes native DOPath b__0 with no arguments and copies the Vector3 out of the boxed
			/// return value.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe Vector3 _DOPath_b__0()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr raw_exception = default(IntPtr);
				IntPtr* intPtr = null;
				nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOPath_b__0_Internal_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out raw_exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(raw_exception);
				return *(Vector3*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native pointer; no native construction happens.
			/// </summary>
			public __c__DisplayClass63_0(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Local-path counterpart with the same layout: a Transform target plus a Vector3 getter
		/// b__0 and a Vector3 setter b__1, both resolved under DOLocalPath names.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass64_0")]
		public sealed class __c__DisplayClass64_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The class pointer is stored and initialized before the target field and DOLocalPath
			/// method handles are looked up against it.
			/// </summary>
			static __c__DisplayClass64_0()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass64_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOLocalPath_b__0_Internal_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, false, "<DOLocalPath>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOLocalPath_b__1_Internal_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, false, "<DOLocalPath>b__1", "System.Void", "UnityEngine.Vector3");
			}

			private static readonly nint NativeFieldInfoPtr_target;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__DOLocalPath_b__0_Internal_Vector3_0;

			private static readonly nint NativeMethodInfoPtr__DOLocalPath_b__1_Internal_Void_Vector3_0;

			/// <summary>
			/// Transform slot accessors use this class's own field handle, so the offset is
			/// specific to this native type.
			/// </summary>
			public unsafe Transform target
			{
				get
				{
					IntPtr obj = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
					nint num = *(nint*)(void*)obj;
					return (!(num == IntPtr.Zero)) ? new Transform(num) : null;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Allocates the native object, then runs its native parameterless .ctor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1907)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass64_0()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr))
			{
				IntPtr raw_exception = default(IntPtr);
				void* intPtr = null;
				nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out raw_exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(raw_exception);
			}

			/// <summary>
			/// Calls native DOLocalPath b__0, rethrows a native exception if one was raised, and
			/// then copies the returned Vector3 out of its box.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe Vector3 _DOLocalPath_b__0()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr raw_exception = default(IntPtr);
				IntPtr* intPtr = null;
				nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalPath_b__0_Internal_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out raw_exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(raw_exception);
				return *(Vector3*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Adopts an existing native object pointer as-is.
			/// </summary>
			public __c__DisplayClass64_0(nint pointer)
				: base(pointer)
			{
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass65_0")]
		public sealed partial class __c__DisplayClass65_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves and initializes this nested class, then caches its target field, .ctor and
			/// DOPath method handles. All lookups use the class pointer set on the first line.
			/// </summary>
			static __c__DisplayClass65_0()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass65_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOPath_b__0_Internal_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, false, "<DOPath>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOPath_b__1_Internal_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr, false, "<DOPath>b__1", "System.Void", "UnityEngine.Vector3");
			}

			private static readonly nint NativeFieldInfoPtr_target;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__DOPath_b__0_Internal_Vector3_0;

			private static readonly nint NativeMethodInfoPtr__DOPath_b__1_Internal_Void_Vector3_0;

			/// <summary>
			/// Allocates the native instance and runs its native .ctor, passing a null argument
			/// array because the constructor takes no arguments.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1907)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass65_0()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr))
			{
				IntPtr raw_exception = default(IntPtr);
				void* intPtr = null;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out raw_exception);
				// A nonzero exception pointer from the .ctor call is raised here as a managed
				// exception.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(raw_exception);
			}

			/// <summary>
			/// Wraps an existing native object without running the native constructor.
			/// </summary>
			public __c__DisplayClass65_0(nint pointer)
				: base(pointer)
			{
			}
		}
	}
}
