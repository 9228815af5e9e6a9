/*
 * Wraps a native runtime attribute class for managed use. The static constructor resolves the
 * class and the handle of its parameterless constructor once. The public constructor allocates a
 * native object, wraps it through the pointer constructor, and then runs that native constructor
 * on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class IsReadOnlyAttribute : Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public IsReadOnlyAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(156)]
	[CachedScanResults(RefRangeStart = 20323, RefRangeEnd = 20479, XrefRangeStart = 20323, XrefRangeEnd = 20479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IsReadOnlyAttribute()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Null arguments suit the parameterless native constructor; any native exception it
		// reports is rethrown as a managed one.
		void* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IsReadOnlyAttribute()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "System.Runtime.CompilerServices", "IsReadOnlyAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr, 100663298);
	}
}
