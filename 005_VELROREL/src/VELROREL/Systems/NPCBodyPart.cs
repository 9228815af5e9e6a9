/*
 * Wraps the native NPCBodyPart, a DamageBehaviour subclass, and exposes its health reference, its
 * isHead flag and its IsAlive override. Each field is reached by adding its runtime offset to the
 * native object's address. The offsets come from field handles that the static constructor
 * resolves, so that constructor must run first. The reference field is written through the garbage
 * collector's write barrier, while the bool is stored directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace VELROREL.Systems;

public class NPCBodyPart : DamageBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_health;

	private static readonly IntPtr NativeFieldInfoPtr_isHead;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyDamage_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAlive_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe NPCHealth health
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset. A zero pointer means no
			// NPCHealth is attached and returns null. Each non-null read builds a new wrapper
			// around the same native object.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_health));
			return (intPtr != IntPtr.Zero) ? new NPCHealth(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
			// the garbage collector learns of the new reference. The non-NotNull conversion is
			// used so that a null value can be passed in.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_health)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isHead
	{
		get
		{
			// A bool holds no reference for the collector, so it is read and written in place at
			// its offset with no barrier.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHead));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHead)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe override bool IsAlive()
	{
		IntPtr exc;
		// Resolves IsAlive through the object's runtime class, so a further native override would
		// run instead. A native exception is rethrown before the boxed result is read.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IsAlive_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Allocates the native NPCBodyPart, then runs its native constructor on it. If that
	/// constructor fails, the error surfaces here as a managed exception.
	/// </summary>
	[CallerCount(76)]
	[CachedScanResults(RefRangeStart = 250850, RefRangeEnd = 250926, XrefRangeStart = 250850, XrefRangeEnd = 250926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCBodyPart()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCBodyPart>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NPCBodyPart()
	{
		// Resolves the class, runs its native static setup, and then looks up the two field
		// handles by name and three method handles by token. These values are read by the field
		// accessors, IsAlive and the constructor.
		Il2CppClassPointerStore<NPCBodyPart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "NPCBodyPart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCBodyPart>.NativeClassPtr);
		NativeFieldInfoPtr_health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCBodyPart>.NativeClassPtr, "health");
		NativeFieldInfoPtr_isHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCBodyPart>.NativeClassPtr, "isHead");
		NativeMethodInfoPtr_ApplyDamage_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCBodyPart>.NativeClassPtr, 100665544);
		NativeMethodInfoPtr_IsAlive_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCBodyPart>.NativeClassPtr, 100665545);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCBodyPart>.NativeClassPtr, 100665546);
	}

	/// <summary>
	/// Wraps a native object that already exists, as the accessors above expect.
	/// </summary>
	public NPCBodyPart(IntPtr pointer)
		: base(pointer)
	{
	}
}
