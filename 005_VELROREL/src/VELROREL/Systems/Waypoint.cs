/*
 * Gives managed code access to a native Waypoint component's isOccupied flag and its occupiedBy
 * GameObject reference. Both values are read from and written to native memory at offsets taken
 * from field handles that the static constructor resolves. The two setters are independent, and
 * nothing here keeps isOccupied in step with occupiedBy.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace VELROREL.Systems;

public class Waypoint : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_isOccupied;

	private static readonly IntPtr NativeFieldInfoPtr_occupiedBy;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool isOccupied
	{
		get
		{
			// Reads and writes the bool in place at its runtime offset. No write barrier is needed
			// because it holds no reference.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOccupied));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOccupied)) = value;
		}
	}

	public unsafe GameObject occupiedBy
	{
		get
		{
			// A zero pointer at the field means no GameObject is stored, and null is returned.
			// Otherwise a new wrapper is built around the native object on each read.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occupiedBy));
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so the new reference is
			// tracked. The non-NotNull conversion lets null be passed to clear the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occupiedBy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native Waypoint first, then runs its native constructor. A native failure is
	/// rethrown as a managed exception.
	/// </summary>
	[CallerCount(76)]
	[CachedScanResults(RefRangeStart = 250850, RefRangeEnd = 250926, XrefRangeStart = 250850, XrefRangeEnd = 250926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Waypoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Waypoint>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Waypoint()
	{
		// Resolves the class and runs its native static setup. It then looks up both field handles
		// by name and the constructor by token, all of which the accessors and constructor above
		// depend on.
		Il2CppClassPointerStore<Waypoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "Waypoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Waypoint>.NativeClassPtr);
		NativeFieldInfoPtr_isOccupied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Waypoint>.NativeClassPtr, "isOccupied");
		NativeFieldInfoPtr_occupiedBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Waypoint>.NativeClassPtr, "occupiedBy");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Waypoint>.NativeClassPtr, 100665549);
	}

	/// <summary>
	/// Wraps an existing native Waypoint so its fields can be read or changed in place.
	/// </summary>
	public Waypoint(IntPtr pointer)
		: base(pointer)
	{
	}
}
