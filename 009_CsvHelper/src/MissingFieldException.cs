/*
 * Wraps a CsvHelper missing-field exception that lives in the IL2CPP runtime. The static
 * constructor looks up the native class and its constructor once. The public constructor allocates
 * a native object, calls that native constructor with the context and message, and rethrows any
 * native failure.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace CsvHelper;
[Serializable]
public class MissingFieldException : ReaderException
{
	/// <summary>
	/// Set by the static constructor, which runs before any instance constructor can use it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ReadingContext_String_0;

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public MissingFieldException(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 0xA867A, RefRangeEnd = 0xA867F, XrefRangeStart = 0xA867A, XrefRangeEnd = 0xA867F, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MissingFieldException(ReadingContext context, string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissingFieldException>.NativeClassPtr))
	{
		nint arg = default(nint);
		// Arguments must follow the native signature's order: context, then message.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(context),
			(void*)IL2CPP.ManagedStringToIl2Cpp(message)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ReadingContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		// A non-zero arg means the native constructor threw, and that is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static MissingFieldException()
	{
		Il2CppClassPointerStore<MissingFieldException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper", "MissingFieldException");
		// The class is initialized before its constructor method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissingFieldException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_ReadingContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingFieldException>.NativeClassPtr, 100663398);
	}
}
