/*
 * Wraps a native AnyItem object from Assembly-CSharp.dll so managed code can call its methods and
 * reach its fields through the IL2CPP runtime. The static constructor resolves the class pointer,
 * field handles and method handles once, and every other member depends on those static pointers.
 * Each method packs its arguments into a native pointer array, calls il2cpp_runtime_invoke on the
 * resolved method, and rethrows any native exception as a managed one. The field properties read
 * and write at the offset the runtime reports, and the writes go through the garbage collector's
 * write barrier. Returned native objects are wrapped again, with a zero pointer mapped to null.
 */
using System;
using VELROREL.Systems;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace _Code.ItemExtensions;

/// <summary>
/// Item state is read and written in native memory through the properties below, so each access
/// reflects the native object's current values.
/// </summary>
public class AnyItem : SwitcherBehaviour
{
	/// <summary>
	/// Forwards one Transform to the native ChangeItem. A null t is passed as a zero pointer rather
	/// than rejected here, so the native method decides how null is handled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317249, XrefRangeEnd = 317261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ChangeItem(Transform t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// One slot per parameter: il2cpp_runtime_invoke takes its arguments as an array of
		// pointers, and this stack buffer only has to live until the call returns.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(AnyItem.NativeMethodInfoPtr_ChangeItem_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr2);
		// The invoke call reports a thrown native exception through the out pointer instead of
		// throwing. This line turns a non-zero pointer into a managed exception, so callers see
		// failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317261, XrefRangeEnd = 317271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DeleteItem()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// A null argument array is valid here because the native method takes no parameters.
		void** obj = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AnyItem.NativeMethodInfoPtr_DeleteItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invoked the same way as DeleteItem, directly on its resolved handle with no arguments. Only
	/// the native method that runs differs.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 317283, RefRangeEnd = 317287, XrefRangeStart = 317271, XrefRangeEnd = 317283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RemoveItem()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		void** obj = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AnyItem.NativeMethodInfoPtr_RemoveItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(9781)]
	[CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnSwitcherSelect()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		void** obj = null;
		// Before invoking, looks up the implementation for this object's actual native class with
		// il2cpp_object_get_virtual_method, so a native subclass's override runs even when called
		// through this wrapper.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnyItem.NativeMethodInfoPtr_OnSwitcherSelect_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(9781)]
	[CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnSwitcherDeselect()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		void** obj = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnyItem.NativeMethodInfoPtr_OnSwitcherDeselect_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(9781)]
	[CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnSwitcherActivate()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		void** obj = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnyItem.NativeMethodInfoPtr_OnSwitcherActivate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Uses the same per-object virtual lookup as the other three switcher callbacks.
	/// </summary>
	[CallerCount(9781)]
	[CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnSwitcherDeactivate()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		void** obj = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnyItem.NativeMethodInfoPtr_OnSwitcherDeactivate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Unlike the switcher callbacks, this call uses the resolved handle as it is, with no
	/// per-object virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317287, XrefRangeEnd = 317298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> OnSave()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		void** obj = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AnyItem.NativeMethodInfoPtr_OnSave_Public_Virtual_Final_New_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr pointer = intPtr3;
		// The native result is a dictionary object pointer. A zero pointer becomes null, and any
		// other value is wrapped as a managed dictionary proxy.
		return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(pointer);
	}

	[CallerCount(9781)]
	[CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnLoad(Newtonsoft.Json.Linq.JToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// The token is passed as its native object pointer, and a null token becomes a zero
		// pointer.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(token);
		IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(AnyItem.NativeMethodInfoPtr_OnLoad_Public_Virtual_Final_New_Void_JToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Two steps: the IntPtr constructor chain first allocates a new native object of this class,
	/// then the body runs the native parameterless constructor on it. Between those steps the
	/// object exists but is not initialized.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 248434, RefRangeEnd = 248437, XrefRangeStart = 248434, XrefRangeEnd = 248437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AnyItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnyItem>.NativeClassPtr))
	{
		IntPtr intPtr2;
		void** obj = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AnyItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs once before the type is first used, so every handle the members rely on is resolved
	/// before any call.
	/// </summary>
	static AnyItem()
	{
		// The class pointer must come first, since each field and method lookup below takes it.
		Il2CppClassPointerStore<AnyItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "_Code.ItemExtensions", "AnyItem");
		// Initializes the native class's static state before any of its fields or methods are
		// looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnyItem>.NativeClassPtr);
		AnyItem.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnyItem>.NativeClassPtr, "parent");
		AnyItem.NativeFieldInfoPtr__currentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnyItem>.NativeClassPtr, "_currentItem");
		// Methods are located by metadata token rather than by name.
		AnyItem.NativeMethodInfoPtr_ChangeItem_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyItem>.NativeClassPtr, 100663606);
		AnyItem.NativeMethodInfoPtr_DeleteItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyItem>.NativeClassPtr, 100663607);
		AnyItem.NativeMethodInfoPtr_RemoveItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyItem>.NativeClassPtr, 100663608);
		AnyItem.NativeMethodInfoPtr_OnSwitcherSelect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyItem>.NativeClassPtr, 100663609);
		AnyItem.NativeMethodInfoPtr_OnSwitcherDeselect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyItem>.NativeClassPtr, 100663610);
		AnyItem.NativeMethodInfoPtr_OnSwitcherActivate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyItem>.NativeClassPtr, 100663611);
		AnyItem.NativeMethodInfoPtr_OnSwitcherDeactivate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyItem>.NativeClassPtr, 100663612);
		AnyItem.NativeMethodInfoPtr_OnSave_Public_Virtual_Final_New_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyItem>.NativeClassPtr, 100663613);
		AnyItem.NativeMethodInfoPtr_OnLoad_Public_Virtual_Final_New_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyItem>.NativeClassPtr, 100663614);
		AnyItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyItem>.NativeClassPtr, 100663615);
		AnyItem.NativeFieldInfoPtr_IItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnyItem>.NativeClassPtr, "IItems");
		// get_Instance is instead looked up by name, with its return type given for matching.
		AnyItem.NativeMethodInfoPtr_get_Instance_Public_Static_AnyItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnyItem>.NativeClassPtr, false, "get_Instance", "_Code.ItemExtensions.AnyItem");
	}

	/// <summary>
	/// Wraps an existing native object, as the Instance getter does with the pointer it gets back.
	/// </summary>
	public AnyItem(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe AnyItem Instance
	{
		get
		{
			IntPtr intPtr2;
			// This is a static native method, so the instance pointer is zero and no argument
			// array is passed.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AnyItem.NativeMethodInfoPtr_get_Instance_Public_Static_AnyItem_0, IntPtr.Zero, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero result means there is no native instance, and it becomes null, so callers
			// must check for null.
			return (intPtr3 == IntPtr.Zero) ? null : new AnyItem(intPtr3);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SwitcherBehaviour> IItems
	{
		get
		{
			// Reads the field in place: the object pointer plus the offset the runtime reports for
			// IItems, dereferenced to get the dictionary pointer.
			IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnyItem.NativeFieldInfoPtr_IItems));
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, SwitcherBehaviour>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
			// garbage collector records the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnyItem.NativeFieldInfoPtr_IItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform parent
	{
		get
		{
			// Computes the field's address from the runtime-reported offset, then reads the
			// Transform pointer stored there.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnyItem.NativeFieldInfoPtr_parent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnyItem.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _currentItem
	{
		get
		{
			// Uses the same in-place read as parent. Each get returns a new Transform wrapper
			// around the stored pointer, or null when the pointer is zero.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnyItem.NativeFieldInfoPtr__currentItem));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnyItem.NativeFieldInfoPtr__currentItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are set only by the static constructor and shared by every instance. They must
	/// be resolved before any property or method above touches them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_parent;

	private static readonly IntPtr NativeFieldInfoPtr__currentItem;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeItem_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteItem_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSwitcherSelect_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSwitcherDeselect_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSwitcherActivate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSwitcherDeactivate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSave_Public_Virtual_Final_New_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoad_Public_Virtual_Final_New_Void_JToken_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_IItems;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_AnyItem_0;
}
