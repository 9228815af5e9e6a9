/*
 * Wraps a native IL2CPP exception type so managed code can create instances and run its native
 * constructors. The static constructor resolves the native class from the Microsoft.CSharp
 * assembly, initializes it, and looks up three constructor handles by metadata token. Each public
 * constructor allocates a native object, chains to the pointer constructor to wrap it, packs its
 * arguments into a stack buffer of pointers, invokes the matching native constructor, and then
 * raises any native exception as a managed one.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Runtime.Serialization;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder;

[System.Serializable]
public class RuntimeBinderInternalCompilerException : Exception
{
	/// <summary>
	/// Native method handle, assigned once in the static constructor before any instance
	/// constructor can use it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the other
	/// constructors chain here right after allocating.
	/// </summary>
	public RuntimeBinderInternalCompilerException(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616540, XrefRangeEnd = 616544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RuntimeBinderInternalCompilerException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeBinderInternalCompilerException>.NativeClassPtr))
	{
		nint intPtr;
		void** intPtr2 = null;
		// A null argument array is passed because the native parameterless constructor takes no
		// arguments; intPtr receives any exception the native call throws.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		// This runs after the native call, so a failure inside the native constructor surfaces as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616544, XrefRangeEnd = 616548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RuntimeBinderInternalCompilerException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeBinderInternalCompilerException>.NativeClassPtr))
	{
		nint intPtr;
		// A single slot holds the native string pointer, which is passed as the only argument.
		System.Span<nint> span = stackalloc nint[1];
		fixed (nint* intPtr2 = span)
		{
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		}
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616548, XrefRangeEnd = 616552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RuntimeBinderInternalCompilerException(SerializationInfo info, StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeBinderInternalCompilerException>.NativeClassPtr))
	{
		nint intPtr;
		// Slot 0 holds the info object pointer and slot 1 holds the context argument, in the
		// native parameter order.
		System.Span<nint> span = stackalloc nint[2];
		fixed (nint* value = span)
		{
			*value = IL2CPP.Il2CppObjectBaseToPtr(info);
			// StreamingContext is a value type, so the boxed object is unboxed and a pointer to
			// its raw data is passed.
			Unsafe.Write(value + 1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context)));
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		}
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RuntimeBinderInternalCompilerException()
	{
		// The class pointer must be stored and the class initialized before the token lookups
		// below, which resolve methods against it.
		Il2CppClassPointerStore<RuntimeBinderInternalCompilerException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder", "RuntimeBinderInternalCompilerException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeBinderInternalCompilerException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeBinderInternalCompilerException>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeBinderInternalCompilerException>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeBinderInternalCompilerException>.NativeClassPtr, 100663488);
	}
}
