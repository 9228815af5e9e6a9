/*
 * Exposes a native FloatingIcon component to managed code. Awake and Update forward through
 * runtime invoke to the native methods resolved by token. Six native fields are read and written
 * in place at runtime-reported offsets: a manager, a visibility flag, a followed GameObject, a
 * fader, an Image and an out-of-distance flag. The static constructor must resolve the class,
 * field and method handles before any instance member is used, because every member dereferences
 * them. Reference fields go through the collector's write barrier, while the two bool fields are
 * plain memory writes.
 */
using System;
using VELROREL.Systems;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using FenbeNex.Helpers;
using UnityEngine;
using UnityEngine.UI;

namespace VELROREL.UI
{
	public class FloatingIcon : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320492, XrefRangeEnd = 320507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr e;
			// The argument array is null because Awake takes no parameters. The returned pointer
			// carries no value for a void method. Any native exception is passed back through e
			// and rethrown on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FloatingIcon.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out e);
			Il2CppException.RaiseExceptionIfNecessary(e);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320507, XrefRangeEnd = 320515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr e;
			// Uses the same invoke pattern as Awake, with its own method handle and no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FloatingIcon.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out e);
			Il2CppException.RaiseExceptionIfNecessary(e);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320521, XrefRangeEnd = 320522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FloatingIcon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatingIcon>.NativeClassPtr))
		{
			IntPtr e;
			// The chained pointer constructor has already allocated the native object, and this
			// call runs the native constructor on that allocation.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FloatingIcon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out e);
			Il2CppException.RaiseExceptionIfNecessary(e);
		}

		static FloatingIcon()
		{
			// The class is found by assembly, namespace and name. If the lookup fails, every later
			// handle lookup in this constructor uses that result.
			Il2CppClassPointerStore<FloatingIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.UI", "FloatingIcon");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatingIcon>.NativeClassPtr);
			// Field handles are looked up by their native names. Offsets are not cached here:
			// every property access asks il2cpp_field_get_offset again.
			FloatingIcon.NativeFieldInfoPtr_iconManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingIcon>.NativeClassPtr, "iconManager");
			FloatingIcon.NativeFieldInfoPtr_isVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingIcon>.NativeClassPtr, "isVisible");
			FloatingIcon.NativeFieldInfoPtr_FollowObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingIcon>.NativeClassPtr, "FollowObject");
			FloatingIcon.NativeFieldInfoPtr_fader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingIcon>.NativeClassPtr, "fader");
			FloatingIcon.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingIcon>.NativeClassPtr, "icon");
			FloatingIcon.NativeFieldInfoPtr_outOfDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingIcon>.NativeClassPtr, "outOfDistance");
			// Method handles are resolved by metadata token rather than by name, so each token
			// must match the native method it is stored under.
			FloatingIcon.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingIcon>.NativeClassPtr, 100664012);
			FloatingIcon.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingIcon>.NativeClassPtr, 100664013);
			FloatingIcon.NativeMethodInfoPtr_SetIconVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingIcon>.NativeClassPtr, 100664014);
			FloatingIcon.NativeMethodInfoPtr_OutOfDistance_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingIcon>.NativeClassPtr, 100664015);
			FloatingIcon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingIcon>.NativeClassPtr, 100664016);
			FloatingIcon.NativeMethodInfoPtr__Awake_b__6_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingIcon>.NativeClassPtr, 100664017);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one. The getters use this to return
		/// wrappers for pointers read from fields.
		/// </summary>
		public FloatingIcon(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe FloatingIconManager iconManager
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FloatingIcon.NativeFieldInfoPtr_iconManager));
				// A zero pointer becomes null. Any other pointer is wrapped in a new
				// FloatingIconManager each time, so two reads give distinct wrappers over the same
				// native object.
				return (intPtr == IntPtr.Zero) ? null : new FloatingIconManager(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the stored reference. Passing
				// null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(FloatingIcon.NativeFieldInfoPtr_iconManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool isVisible
		{
			get
			{
				// A bool is read directly from the field's offset with no wrapper and no barrier.
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FloatingIcon.NativeFieldInfoPtr_isVisible));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FloatingIcon.NativeFieldInfoPtr_isVisible)) = value;
			}
		}

		public unsafe GameObject FollowObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FloatingIcon.NativeFieldInfoPtr_FollowObject));
				// Each get builds a new GameObject wrapper. Code should not compare the results of
				// two reads by managed reference.
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(FloatingIcon.NativeFieldInfoPtr_FollowObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Fader fader
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FloatingIcon.NativeFieldInfoPtr_fader));
				// Follows the same null-or-new-wrapper rule as the other reference fields.
				return (intPtr == IntPtr.Zero) ? null : new Fader(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(FloatingIcon.NativeFieldInfoPtr_fader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image icon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FloatingIcon.NativeFieldInfoPtr_icon));
				return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting null clears the native Image reference through the same barrier path.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(FloatingIcon.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool outOfDistance
		{
			get
			{
				// Read and written in place like isVisible, with no barrier because the field is a
				// value type.
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FloatingIcon.NativeFieldInfoPtr_outOfDistance));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FloatingIcon.NativeFieldInfoPtr_outOfDistance)) = value;
			}
		}

		/// <summary>
		/// Each handle is assigned once in the static constructor and read by the matching property
		/// on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_iconManager;

		private static readonly IntPtr NativeFieldInfoPtr_isVisible;

		private static readonly IntPtr NativeFieldInfoPtr_FollowObject;

		private static readonly IntPtr NativeFieldInfoPtr_fader;

		private static readonly IntPtr NativeFieldInfoPtr_icon;

		private static readonly IntPtr NativeFieldInfoPtr_outOfDistance;

		/// <summary>
		/// These method handles feed runtime invoke; Awake and Update use the first two.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIconVisible_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OutOfDistance_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_0_Private_Void_Single_0;
	}
}
