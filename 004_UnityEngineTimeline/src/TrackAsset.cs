/*
 * Wraps a native IL2CPP TrackAsset object so managed code can call it through Il2CppInterop. The
 * static constructor resolves the native class and two method handles once. Each instance method
 * invokes one of those handles on this object's native pointer and rethrows any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;

namespace UnityEngine.Timeline;

public partial class TrackAsset : PlayableAsset
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 688425, RefRangeEnd = 688427, XrefRangeStart = 688405, XrefRangeEnd = 688425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanCreateMixerRecursive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no arguments, so null is passed for them; the result comes back
		// boxed and is unboxed to a bool below.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanCreateMixerRecursive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 688448, RefRangeEnd = 688453, XrefRangeStart = 688427, XrefRangeEnd = 688448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrackAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackAsset>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TrackAsset()
	{
		Il2CppClassPointerStore<TrackAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Timeline.dll", "UnityEngine.Timeline", "TrackAsset");
		// Initializes the native class before the method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackAsset>.NativeClassPtr);
		NativeMethodInfoPtr_CanCreateMixerRecursive_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrackAsset>.NativeClassPtr, false, "CanCreateMixerRecursive", "System.Boolean");
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TrackAsset>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public TrackAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_CanCreateMixerRecursive_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
