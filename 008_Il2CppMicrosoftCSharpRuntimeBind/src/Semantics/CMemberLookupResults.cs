/*
 * Wraps native CMemberLookupResults objects and their nested CMethodIterator class; each static
 * constructor resolves and initializes its own native class, and each constructor wraps a supplied
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class CMemberLookupResults : Il2CppSystem.Object
{
	static CMemberLookupResults()
	{
		Il2CppClassPointerStore<CMemberLookupResults>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "CMemberLookupResults");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CMemberLookupResults>.NativeClassPtr);
	}

	public CMemberLookupResults(IntPtr pointer)
		: base(pointer)
	{
	}

	public sealed class CMethodIterator : Il2CppSystem.Object
	{
		static CMethodIterator()
		{
			// The nested class is looked up by name under the outer class pointer read from the
			// store, not by assembly and namespace as the outer class is, so it depends on that
			// outer pointer being set.
			Il2CppClassPointerStore<CMethodIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CMemberLookupResults>.NativeClassPtr, "CMethodIterator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CMethodIterator>.NativeClassPtr);
		}

		public CMethodIterator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
