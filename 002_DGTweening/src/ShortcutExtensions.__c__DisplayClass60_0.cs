/*
 * Lets managed code create and drive a native IL2CPP class nested inside ShortcutExtensions, which
 * stores a Transform in target and has one Vector3-returning method. The static constructor binds
 * the wrapper to the native class and caches the field and method handles. Constructors either
 * build a new native instance or adopt an existing pointer. The property and method then work on
 * that native object through field offsets and il2cpp_runtime_invoke.
 */
using System;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DG.Tweening
{
	public static partial class ShortcutExtensions
	{
		[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass60_0")]
		public sealed class __c__DisplayClass60_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The class pointer must be stored and the class initialized before the field and
			/// method lookups, which all take that pointer.
			/// </summary>
			static __c__DisplayClass60_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ShortcutExtensions.NativeClassPtr, "<>c__DisplayClass60_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr);
				NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "target");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__DOShakeScale_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, false, "<DOShakeScale>b__0", "UnityEngine.Vector3");
				NativeMethodInfoPtr__DOShakeScale_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, false, "<DOShakeScale>b__1", "System.Void", "UnityEngine.Vector3");
			}

			/// <summary>
			/// Handles filled once by the static constructor and read by every member below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_target;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__DOShakeScale_b__0_Internal_Vector3_0;
			private static readonly IntPtr NativeMethodInfoPtr__DOShakeScale_b__1_Internal_Void_Vector3_0;

			[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1907)]
			public unsafe __c__DisplayClass60_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass60_0>.NativeClassPtr))
			{
				// Completes construction by running the native .ctor on the newly allocated
				// object. A native failure surfaces here as a managed exception.
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Only wraps the given pointer, so nothing is allocated or constructed.
			/// </summary>
			public __c__DisplayClass60_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe UnityEngine.Transform target
			{
				get
				{
					// The native field holds a raw object pointer at the resolved offset. Zero
					// maps to null, and otherwise each read wraps the pointer in a new Transform.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass60_0.NativeFieldInfoPtr_target));
					return intPtr == IntPtr.Zero ? null : new UnityEngine.Transform(intPtr);
				}

				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored with a write barrier so the collector tracks the reference, and a
					// null value clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass60_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe Vector3 _DOShakeScale_b__0()
			{
				// Validation only, and the result is unused.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The boxed Vector3 is unboxed only after the exception check and copied out by
				// value.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass60_0.NativeMethodInfoPtr__DOShakeScale_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}
}
