/*
 * Wraps a native DamageBehaviour component so managed code can ask whether it is alive and can
 * create new instances. The static constructor resolves the native class pointer and method
 * handles once. IsAlive and the parameterless constructor then pass those handles to
 * il2cpp_runtime_invoke on the native object behind this wrapper. Any exception raised on the
 * native side is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace VELROREL.Systems;

public class DamageBehaviour : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_ApplyDamage_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAlive_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public unsafe virtual bool IsAlive()
	{
		IntPtr exc;
		// The method is looked up on the object's runtime class, so a subclass override runs
		// instead of this slot. The call takes no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IsAlive_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed. Unboxing yields a pointer to its single byte, and
		// any nonzero byte reads as true.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or initialising anything.
	/// </summary>
	public DamageBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The chained constructor allocates the native object first. Only then can the native
	/// constructor be invoked, because that call needs the new object's pointer.
	/// </summary>
	[CallerCount(76)]
	[CachedScanResults(RefRangeStart = 250850, RefRangeEnd = 250926, XrefRangeStart = 250850, XrefRangeEnd = 250926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DamageBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageBehaviour>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DamageBehaviour()
	{
		// Every member above reads the handles set here, so this must finish before any of them is
		// used. Class init runs the native static setup before the method tokens are resolved.
		Il2CppClassPointerStore<DamageBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "DamageBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageBehaviour>.NativeClassPtr);
		NativeMethodInfoPtr_ApplyDamage_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageBehaviour>.NativeClassPtr, 100665538);
		NativeMethodInfoPtr_IsAlive_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageBehaviour>.NativeClassPtr, 100665539);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageBehaviour>.NativeClassPtr, 100665540);
	}
}
