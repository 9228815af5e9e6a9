/*
 * Exposes a native PlayerAnimator object to managed code. The static constructor resolves the
 * native class, two field handles and two method handles once, and every instance member then
 * works through those handles on the pointer the wrapper holds. The field properties read and
 * write memory at each field's offset from that pointer. Update and the parameterless constructor
 * forward to the native methods through the runtime's invoke call and rethrow any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace _Code;

public class PlayerAnimator : MonoBehaviour
{
	public unsafe Animator anim
	{
		get
		{
			// The offset is requested from the runtime on every access rather than cached. The
			// slot holds a native object pointer: a zero slot reads as null, and any other value
			// is wrapped in a new Animator on each read.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator.NativeFieldInfoPtr_anim));
			return (fieldValue == IntPtr.Zero) ? null : new Animator(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector sees the
			// new reference; a plain pointer write here would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 lastPosition
	{
		get
		{
			// Vector3 is a value type stored inline, so it is copied directly out of and into the
			// object, with no wrapper and no barrier.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator.NativeFieldInfoPtr_lastPosition));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator.NativeFieldInfoPtr_lastPosition)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317091, XrefRangeEnd = 317105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerAnimator.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317105, XrefRangeEnd = 317108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr))
	{
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerAnimator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static PlayerAnimator()
	{
		Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "_Code", "PlayerAnimator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr);
		PlayerAnimator.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr, "anim");
		PlayerAnimator.NativeFieldInfoPtr_lastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr, "lastPosition");
		PlayerAnimator.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr, 100663589);
		PlayerAnimator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr, 100663590);
	}

	public PlayerAnimator(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_lastPosition;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
