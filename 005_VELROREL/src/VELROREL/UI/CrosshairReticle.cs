/*
 * Wraps a native CrosshairReticle component so managed code can create one and read or write its
 * interactSprite and size fields in place in native memory. The static constructor resolves the
 * class, both field handles and the constructor handle once, and every other member depends on
 * those handles. Each property works out its address as the object pointer plus the offset the
 * runtime reports for the field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace VELROREL.UI
{
	public class CrosshairReticle : MonoBehaviour
	{
		[CallerCount(76)]
		[CachedScanResults(RefRangeStart = 250850, RefRangeEnd = 250926, XrefRangeStart = 250850, XrefRangeEnd = 250926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CrosshairReticle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrosshairReticle>.NativeClassPtr))
		{
			IntPtr e;
			// The chained constructor has already allocated the native object, and this call runs
			// the native constructor on it. A native exception comes back through e, and the next
			// line rethrows it as a managed exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrosshairReticle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out e);
			Il2CppException.RaiseExceptionIfNecessary(e);
		}

		static CrosshairReticle()
		{
			Il2CppClassPointerStore<CrosshairReticle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.UI", "CrosshairReticle");
			// The class is initialised in the runtime before any field or method lookup, so its
			// handles come from a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrosshairReticle>.NativeClassPtr);
			CrosshairReticle.NativeFieldInfoPtr_interactSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrosshairReticle>.NativeClassPtr, "interactSprite");
			CrosshairReticle.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrosshairReticle>.NativeClassPtr, "size");
			CrosshairReticle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrosshairReticle>.NativeClassPtr, 100664018);
		}

		public CrosshairReticle(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Sprite interactSprite
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CrosshairReticle.NativeFieldInfoPtr_interactSprite));
				// A zero pointer means the native field holds no sprite and is returned as null.
				// Otherwise each get wraps the same native object in a new Sprite instance.
				return (intPtr == IntPtr.Zero) ? null : new Sprite(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through the garbage collector's write barrier rather than
				// a plain store, so the collector sees the new reference. The non-NotNull
				// conversion lets a null value clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(CrosshairReticle.NativeFieldInfoPtr_interactSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int size
		{
			get
			{
				// An int is a plain value, so it is read and written directly at the offset with
				// no barrier.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CrosshairReticle.NativeFieldInfoPtr_size));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CrosshairReticle.NativeFieldInfoPtr_size)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_interactSprite;

		private static readonly IntPtr NativeFieldInfoPtr_size;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
