/*
 * Wraps a native IL2CPP DropdownEvents object from Assembly-CSharp.dll so managed code can run its
 * OnEnable and OnDestroy methods and read or replace its OnShow and OnHide UnityEvent fields. The
 * static constructor resolves the class, two field handles and three method handles once. Every
 * member after that works only through those cached handles. Method calls pass the wrapped
 * object's native pointer to il2cpp_runtime_invoke with no arguments, and any native exception is
 * rethrown as a managed one. Field access reads or writes the object's memory at the field's
 * runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using Object = UnityEngine.Object;

public class DropdownEvents : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314774, XrefRangeEnd = 314775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exc;
		// The null argument array matches the native method taking no parameters. A non-zero exc
		// is turned into a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(DropdownEvents.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314775, XrefRangeEnd = 314776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DropdownEvents.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(76)]
	[CachedScanResults(RefRangeStart = 250850, RefRangeEnd = 250926, XrefRangeStart = 250850, XrefRangeEnd = 250926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DropdownEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropdownEvents>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DropdownEvents.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DropdownEvents()
	{
		Il2CppClassPointerStore<DropdownEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropdownEvents");
		// Runs the native class's static initialisation before any field or method handle taken
		// from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropdownEvents>.NativeClassPtr);
		DropdownEvents.NativeFieldInfoPtr_OnShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownEvents>.NativeClassPtr, "OnShow");
		DropdownEvents.NativeFieldInfoPtr_OnHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownEvents>.NativeClassPtr, "OnHide");
		// Method handles are looked up by metadata token, not by name.
		DropdownEvents.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownEvents>.NativeClassPtr, 100663345);
		DropdownEvents.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownEvents>.NativeClassPtr, 100663346);
		DropdownEvents.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownEvents>.NativeClassPtr, 100663347);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor. The property
	/// getters rely on this when they wrap field values.
	/// </summary>
	public DropdownEvents(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UnityEvent OnShow
	{
		get
		{
			// The field's address is the object's base address plus the field offset the runtime
			// reports for the OnShow handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropdownEvents.NativeFieldInfoPtr_OnShow));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEvent result;
			// A zero pointer means the native field holds no event, so the getter returns null
			// rather than wrapping a null pointer. Each non-null read builds a new UnityEvent
			// wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEvent(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference. The
			// non-NotNull conversion lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DropdownEvents.NativeFieldInfoPtr_OnShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent OnHide
	{
		get
		{
			// Same offset-and-dereference read as OnShow, using the OnHide field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropdownEvents.NativeFieldInfoPtr_OnHide));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEvent result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEvent(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DropdownEvents.NativeFieldInfoPtr_OnHide)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnShow;

	private static readonly IntPtr NativeFieldInfoPtr_OnHide;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
