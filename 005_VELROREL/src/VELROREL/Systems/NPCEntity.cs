/*
 * Wraps the native NPCEntity component so managed code can trigger its OnDeath and create
 * instances. The static constructor resolves the class and the two method handles. OnDeath and the
 * parameterless constructor invoke those handles on the native object, and any native exception is
 * rethrown as a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace VELROREL.Systems;

public class NPCEntity : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnDeath_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(9781)]
	[CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnDeath()
	{
		IntPtr exc;
		// Resolves OnDeath through the object's runtime class, so a native subclass override runs
		// instead. No arguments are passed and no result is read.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDeath_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object through the chained constructor, then invokes the native
	/// constructor on it.
	/// </summary>
	[CallerCount(76)]
	[CachedScanResults(RefRangeStart = 250850, RefRangeEnd = 250926, XrefRangeStart = 250850, XrefRangeEnd = 250926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCEntity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCEntity>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NPCEntity()
	{
		// Must run before OnDeath or the constructor is used, because both read the handles set
		// here.
		Il2CppClassPointerStore<NPCEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "NPCEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCEntity>.NativeClassPtr);
		NativeMethodInfoPtr_OnDeath_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEntity>.NativeClassPtr, 100665547);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCEntity>.NativeClassPtr, 100665548);
	}

	/// <summary>
	/// Wraps a native object that already exists, without invoking any native constructor.
	/// </summary>
	public NPCEntity(IntPtr pointer)
		: base(pointer)
	{
	}
}
