/*
 * Wraps a native IL2CPP exception class so managed code can create and throw it. The static
 * constructor resolves the native class and both native constructor handles. Each managed
 * constructor allocates a native object, passes it to the pointer constructor, and then runs the
 * matching native constructor on that object. Any exception raised by the native constructor is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace CsvHelper.Configuration;

[Serializable]
public class ConfigurationException : CsvHelperException
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// Wraps an existing native object without running a native constructor; both other
	/// constructors chain here right after allocation.
	/// </summary>
	public ConfigurationException(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfigurationException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigurationException>.NativeClassPtr))
	{
		IntPtr exc = default;
		// Passing null gives the parameterless native constructor an empty argument list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 689840, RefRangeEnd = 689841, XrefRangeStart = 689840, XrefRangeEnd = 689841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ConfigurationException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigurationException>.NativeClassPtr))
	{
		// This one-slot argument array holds the message converted to a native string, because
		// runtime invoke expects its arguments as pointers.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfigurationException()
	{
		Il2CppClassPointerStore<ConfigurationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper.Configuration", "ConfigurationException");
		// The native class is initialized before its constructor handles are looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigurationException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationException>.NativeClassPtr, 100663588);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationException>.NativeClassPtr, 100663589);
	}
}
