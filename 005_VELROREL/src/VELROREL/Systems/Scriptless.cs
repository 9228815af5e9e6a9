/*
 * Exposes a native attribute class with no fields. The managed constructor allocates a native
 * instance and runs its native constructor with no arguments. The pointer constructor wraps an
 * existing instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace VELROREL.Systems;

public class Scriptless : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The chained call allocates the object before its constructor is invoked on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 20323, RefRangeEnd = 20479, XrefRangeStart = 20323, XrefRangeEnd = 20479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(156)]
	public unsafe Scriptless()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scriptless>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Scriptless()
	{
		Il2CppClassPointerStore<Scriptless>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "Scriptless");
		// Native static initialisation runs before the constructor lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scriptless>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scriptless>.NativeClassPtr, 100666169);
	}

	public Scriptless(IntPtr pointer)
		: base(pointer)
	{
	}
}
