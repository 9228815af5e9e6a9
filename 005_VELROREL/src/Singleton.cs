/*
 * Exposes the native generic Singleton`1 class, closed over the native counterpart of T, to
 * managed code. The static constructor builds that closed native class and initialises it. It then
 * caches handles for the Reference static field and five methods, and every member depends on
 * them. Instance and HasReference call native static getters. Reference reads the static field
 * directly, so it returns only what is stored there. Reset, Awake and the constructor invoke
 * native instance methods on the wrapped object.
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

public class Singleton<T> : MonoBehaviour where T : MonoBehaviour
{
	public static unsafe T Instance
	{
		[CallerCount(210)]
		[CachedScanResults(RefRangeStart = 314793, RefRangeEnd = 315003, XrefRangeStart = 314776, XrefRangeEnd = 314793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// The instance pointer is zero because the native getter is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Singleton<T>.NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, (System.IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native object pointer into a managed T wrapper. T is
			// constrained to MonoBehaviour, so the result is an object wrapper, never an unboxed
			// value.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}
	}

	public static unsafe bool HasReference
	{
		[CallerCount(57)]
		[CachedScanResults(RefRangeStart = 315009, RefRangeEnd = 315066, XrefRangeStart = 315003, XrefRangeEnd = 315009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Singleton<T>.NativeMethodInfoPtr_get_HasReference_Public_Static_get_Boolean_0, (System.IntPtr)0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the bool boxed as a native object. Unboxing yields a
			// pointer to its value, which is read as a bool.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CallerCount(9781)]
	[CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IntPtr exc;
		// Runs the native Reset on this specific object, not on the shared static instance.
		IL2CPP.il2cpp_runtime_invoke(Singleton<T>.NativeMethodInfoPtr_Reset_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(76)]
	[CachedScanResults(RefRangeStart = 250850, RefRangeEnd = 250926, XrefRangeStart = 250850, XrefRangeEnd = 250926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Singleton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor after the IntPtr constructor has bound this wrapper to the
		// newly allocated object.
		IL2CPP.il2cpp_runtime_invoke(Singleton<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	protected unsafe void Awake()
	{
		IntPtr exc;
		// Uses a handle resolved by name and return type, unlike the token-based handles of the
		// other methods.
		IL2CPP.il2cpp_runtime_invoke(Singleton<T>.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Singleton()
	{
		// Takes the open Singleton`1 definition, closes it with T's native type through
		// MakeGenericType, and keeps the resulting class pointer. This requires T's own native
		// class pointer to be registered before this constructor runs.
		Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Singleton`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialises the closed class, so its statics, including Reference, are set up before any
		// handle from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr);
		Singleton<T>.NativeFieldInfoPtr_Reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, "Reference");
		Singleton<T>.NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100663348);
		Singleton<T>.NativeMethodInfoPtr_get_HasReference_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100663349);
		Singleton<T>.NativeMethodInfoPtr_Reset_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100663350);
		Singleton<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100663351);
		// The lookup searches by method name "Awake" and a System.Void return type, with the false
		// flag passed to the lookup.
		Singleton<T>.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, false, "Awake", "System.Void");
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor.
	/// </summary>
	public Singleton(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe T Reference
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's current value, a native object pointer, into intPtr. This
			// skips the native Instance getter entirely.
			IL2CPP.il2cpp_field_static_get_value(Singleton<T>.NativeFieldInfoPtr_Reference, (void*)(&intPtr));
			// The value here came from the field itself rather than from a runtime call, so it is
			// converted without the boxed-return handling that Instance uses.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, false);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Reference;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasReference_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
}
