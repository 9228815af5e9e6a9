/*
 * Wraps native EventSymbol objects as a subclass of Symbol; the class is resolved in
 * Microsoft.CSharp.dll and initialized once, and each instance wraps a given pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public class EventSymbol : Symbol
{
	static EventSymbol()
	{
		Il2CppClassPointerStore<EventSymbol>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "EventSymbol");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSymbol>.NativeClassPtr);
	}

	public EventSymbol(IntPtr pointer)
		: base(pointer)
	{
	}
}
