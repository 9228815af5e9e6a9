using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed class IndexerSymbol : PropertySymbol
{
	/// <summary>
	/// Holds the native constructor handle that the static constructor resolves and the
	/// parameterless constructor invokes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static IndexerSymbol()
	{
		// Stores the native class pointer first, because both the method lookup below and each
		// object allocation read it.
		Il2CppClassPointerStore<IndexerSymbol>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "IndexerSymbol");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexerSymbol>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexerSymbol>.NativeClassPtr, 100664052);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 623717, RefRangeEnd = 623718, XrefRangeStart = 623710, XrefRangeEnd = 623717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IndexerSymbol()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexerSymbol>.NativeClassPtr))
	{
		nint exception;
		// Null arguments, since the native constructor takes no parameters.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Rethrows any exception reported by the native call as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public IndexerSymbol(nint pointer)
		: base(pointer)
	{
	}
}
