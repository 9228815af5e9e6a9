/*
 * Exposes the native ReaderException to managed code. The static constructor looks up the native
 * class and its two-argument constructor. The public constructor allocates a native object and
 * runs that constructor through the IL2CPP runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace CsvHelper;

[Serializable]
public class ReaderException : CsvHelperException
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ReadingContext_String_0;

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 689786, RefRangeEnd = 689791, XrefRangeStart = 689786, XrefRangeEnd = 689791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReaderException(ReadingContext context, string message)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReaderException>.NativeClassPtr))
	{
		nint exception = default;
		// The two slots hold the context pointer and the converted message, in the native
		// parameter order.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		*(nint*)((byte*)ptr + (nint)1 * (nint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ReadingContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// Rethrows as a managed exception any error the native constructor reported through
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ReaderException()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ReaderException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper", "ReaderException");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReaderException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_ReadingContext_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReaderException>.NativeClassPtr, 100663415);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public ReaderException(nint pointer)
		: base(pointer)
	{
	}
}
