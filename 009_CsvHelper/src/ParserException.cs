/*
 * Lets managed code create a native ParserException through the IL2CPP runtime. The static
 * constructor resolves the native class and its constructor that takes a context, a message and an
 * inner exception. The public constructor allocates a native object and invokes that constructor.
 * The pointer constructor only wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace CsvHelper;

[Serializable]
public class ParserException : CsvHelperException
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ReadingContext_String_Exception_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParserException(ReadingContext context, string message, Il2CppSystem.Exception innerException)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParserException>.NativeClassPtr))
	{
		nint exception = default;
		// The three slots must match the native parameter order: context, message, then inner
		// exception.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		*(nint*)((byte*)ptr + (nint)1 * (nint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(message);
		*(nint*)((byte*)ptr + (nint)2 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ReadingContext_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// If the native constructor fails, the error comes back in exception and is rethrown here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ParserException()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ParserException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper", "ParserException");
		// The method lookup below needs the class pointer, so the class must be resolved and
		// initialized first.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParserException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_ReadingContext_String_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParserException>.NativeClassPtr, 100663414);
	}

	public ParserException(nint pointer)
		: base(pointer)
	{
	}
}
