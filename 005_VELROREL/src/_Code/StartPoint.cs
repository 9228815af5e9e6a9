/*
 * Wraps a native StartPoint object that holds references to a player controller and a mouse-look
 * component. The static constructor resolves the class, both field handles and the Start and
 * constructor method handles, and each member works on the wrapped native pointer. Start forwards
 * to the native method and rethrows any native exception; what it does with the two references is
 * decided natively.
 */
using System;
using VELROREL.Player;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace _Code;

public class StartPoint : MonoBehaviour
{
	public unsafe PlayerController playerController
	{
		get
		{
			// A zero slot reads as null; any other value is wrapped in a new PlayerController on
			// each read.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartPoint.NativeFieldInfoPtr_playerController));
			return (fieldValue == IntPtr.Zero) ? null : new PlayerController(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector informed of the new reference now held by the
			// native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StartPoint.NativeFieldInfoPtr_playerController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MouseLook mouseLook
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartPoint.NativeFieldInfoPtr_mouseLook));
			return (fieldValue == IntPtr.Zero) ? null : new MouseLook(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StartPoint.NativeFieldInfoPtr_mouseLook)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317140, XrefRangeEnd = 317150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// No argument array is passed because the method has no parameters. A non-null exception
		// pointer in the out value is raised as a managed exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StartPoint.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(76)]
	[CachedScanResults(RefRangeStart = 250850, RefRangeEnd = 250926, XrefRangeStart = 250850, XrefRangeEnd = 250926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StartPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartPoint>.NativeClassPtr))
	{
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StartPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static StartPoint()
	{
		Il2CppClassPointerStore<StartPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "_Code", "StartPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartPoint>.NativeClassPtr);
		StartPoint.NativeFieldInfoPtr_playerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartPoint>.NativeClassPtr, "playerController");
		StartPoint.NativeFieldInfoPtr_mouseLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartPoint>.NativeClassPtr, "mouseLook");
		StartPoint.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartPoint>.NativeClassPtr, 100663594);
		StartPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartPoint>.NativeClassPtr, 100663595);
	}

	/// <summary>
	/// Binds to an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public StartPoint(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_playerController;

	private static readonly IntPtr NativeFieldInfoPtr_mouseLook;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
