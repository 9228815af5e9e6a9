/*
 * Exposes a native IL2CPP state machine behaviour class, and its nested helper type, to managed C#
 * code through wrapper objects that each hold a pointer to a native object. The static
 * constructors look up the native class pointers and the field and method handles once. Every
 * member then turns its managed arguments into native pointers, calls the runtime with the stored
 * handle, rethrows any native exception, and wraps a non-zero result. Static handles must be
 * resolved before any member runs, which C# static-constructor ordering ensures.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace VELROREL.Systems;

/// <summary>
/// Every instance points at a native object. It reads the Name field at its native offset and calls
/// native methods by handle, so it holds no data of its own.
/// </summary>
public class AnimatorStateChange : StateMachineBehaviour
{
	/// <summary>
	/// Binds to the native nested type named "&lt;&gt;c". It exposes that type's static instance,
	/// two static native delegate fields (a MonoBehaviour-to-bool function and a
	/// MonoBehaviour-to-IOnAnimatorState function) and two instance methods with matching
	/// signatures.
	/// </summary>
	[Serializable]
	[ObfuscatedName("VELROREL.Systems.AnimatorStateChange/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, filled once by this class's static constructor. Each static
		/// property below passes them to the runtime's static field get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetStates_b__2_0_Internal_Boolean_MonoBehaviour_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetStates_b__2_1_Internal_IOnAnimatorState_MonoBehaviour_0;

		public static unsafe AnimatorStateChange.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(AnimatorStateChange.__c.NativeFieldInfoPtr___9, (void*)(IntPtr*)(&value));
				IntPtr intPtr = value;
				// A zero pointer means the native static field is unset, and it is returned as
				// null rather than as a wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new AnimatorStateChange.__c(intPtr);
			}
			set
			{
				// Il2CppObjectBaseToPtr, unlike its NotNull variant, turns a null value into a
				// zero pointer, so assigning null clears the native field.
				IL2CPP.il2cpp_field_static_set_value(AnimatorStateChange.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Follows the same read/write pattern as __9. Each get builds a fresh managed wrapper
		/// around the stored delegate pointer, so two reads give distinct wrapper objects.
		/// </summary>
		public static unsafe Il2CppSystem.Func<MonoBehaviour, bool> __9__2_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(AnimatorStateChange.__c.NativeFieldInfoPtr___9__2_0, (void*)(IntPtr*)(&value));
				IntPtr intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Func<MonoBehaviour, bool>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimatorStateChange.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public static unsafe Il2CppSystem.Func<MonoBehaviour, IOnAnimatorState> __9__2_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(AnimatorStateChange.__c.NativeFieldInfoPtr___9__2_1, (void*)(IntPtr*)(&value));
				IntPtr intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Func<MonoBehaviour, IOnAnimatorState>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimatorStateChange.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1U, RefRangeEnd = 1908U, XrefRangeStart = 1U, XrefRangeEnd = 1908U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorStateChange.__c>.NativeClassPtr))
		{
			// The this(...) chain has already allocated the native object. Here the native
			// parameterless constructor runs on it, and any exception it reports through empty is
			// rethrown as a managed exception.
			IntPtr empty = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AnimatorStateChange.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 331995U, XrefRangeEnd = 332003U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetStates_b__2_0(MonoBehaviour script)
		{
			// The result is discarded, and the same pointer is fetched again as the invoke target
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr zero = IntPtr.Zero;
			// A one-slot argument array on the stack holds script's native pointer. A null script
			// is passed as a zero pointer rather than rejected here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)script);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimatorStateChange.__c.NativeMethodInfoPtr__GetStates_b__2_0_Internal_Boolean_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime hands back value-type results boxed, so the bool is read from the
			// unboxed payload. For example, a boxed true yields true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 332003U, XrefRangeEnd = 332006U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IOnAnimatorState _GetStates_b__2_1(MonoBehaviour script)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)script);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimatorStateChange.__c.NativeMethodInfoPtr__GetStates_b__2_1_Internal_IOnAnimatorState_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			// A zero native result becomes null. Any other pointer is wrapped as IOnAnimatorState
			// without a type check.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new IOnAnimatorState(intPtr2);
		}

		static __c()
		{
			// The nested type is found under the outer class's native pointer, so that pointer
			// must already be set. The handles below are then found by field name or by metadata
			// token.
			Il2CppClassPointerStore<AnimatorStateChange.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatorStateChange>.NativeClassPtr, "<>c");
			// Runs the native class initializer before the static fields are looked up or read, so
			// <>9 and the delegate fields hold their native initial values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorStateChange.__c>.NativeClassPtr);
			AnimatorStateChange.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorStateChange.__c>.NativeClassPtr, "<>9");
			AnimatorStateChange.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorStateChange.__c>.NativeClassPtr, "<>9__2_0");
			AnimatorStateChange.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorStateChange.__c>.NativeClassPtr, "<>9__2_1");
			AnimatorStateChange.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateChange.__c>.NativeClassPtr, 100665142);
			AnimatorStateChange.__c.NativeMethodInfoPtr__GetStates_b__2_0_Internal_Boolean_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateChange.__c>.NativeClassPtr, 100665143);
			AnimatorStateChange.__c.NativeMethodInfoPtr__GetStates_b__2_1_Internal_IOnAnimatorState_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateChange.__c>.NativeClassPtr, 100665144);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor. The property
		/// getters above use this to rewrap pointers read from native fields.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class, resolved by its static constructor further down and used by
	/// Name, GetStates and the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStates_Private_Il2CppReferenceArray_1_IOnAnimatorState_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Name
	{
		get
		{
			// The field address is the object's native base plus the field offset. The native
			// string stored there is converted to a managed string on every read.
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(AnimatorStateChange.NativeFieldInfoPtr_Name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// string reference. A fresh native string is allocated on every set.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(AnimatorStateChange.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 332054U, RefRangeEnd = 332056U, XrefRangeStart = 332017U, XrefRangeEnd = 332054U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<IOnAnimatorState> GetStates(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
		// Calls the native method with obj's pointer as its only argument. A null obj is passed as
		// zero rather than rejected here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimatorStateChange.NativeMethodInfoPtr_GetStates_Private_Il2CppReferenceArray_1_IOnAnimatorState_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null, so callers must handle null as well as an empty array.
		// Otherwise the native array is wrapped without copying its elements.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return new Il2CppReferenceArray<IOnAnimatorState>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 332056U, XrefRangeEnd = 332059U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimatorStateChange()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorStateChange>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that the this(...) chain
		// allocated, then rethrows any native exception.
		IntPtr empty = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AnimatorStateChange.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	static AnimatorStateChange()
	{
		// Every handle and member in this class depends on this class pointer, so it is resolved
		// first, by assembly, namespace and class name, before any field or method lookup.
		Il2CppClassPointerStore<AnimatorStateChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "AnimatorStateChange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorStateChange>.NativeClassPtr);
		AnimatorStateChange.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorStateChange>.NativeClassPtr, "Name");
		AnimatorStateChange.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateChange>.NativeClassPtr, 100665138);
		AnimatorStateChange.NativeMethodInfoPtr_GetStates_Private_Il2CppReferenceArray_1_IOnAnimatorState_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateChange>.NativeClassPtr, 100665139);
		AnimatorStateChange.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorStateChange>.NativeClassPtr, 100665140);
	}

	/// <summary>
	/// Wraps an existing native object pointer. GetStates and other callers use it to build
	/// wrappers for objects that already exist on the native side.
	/// </summary>
	public AnimatorStateChange(IntPtr pointer)
		: base(pointer)
	{
	}
}
