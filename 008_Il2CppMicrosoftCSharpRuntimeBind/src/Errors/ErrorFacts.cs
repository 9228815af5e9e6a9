/*
 * ErrorFacts exposes a native Microsoft.CSharp class as an abstract managed wrapper whose static
 * constructor looks up the native class once, initializes it, and stores handles for its two
 * GetMessage overloads. Its one instance constructor only wraps an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Errors;

public abstract class ErrorFacts : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetMessage_Public_Static_String_ErrorCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMessage_Public_Static_String_MessageID_0;

	static ErrorFacts()
	{
		// The class pointer must be stored before the method lookups below, because both read it
		// back from the store.
		Il2CppClassPointerStore<ErrorFacts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Errors", "ErrorFacts");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorFacts>.NativeClassPtr);
		NativeMethodInfoPtr_GetMessage_Public_Static_String_ErrorCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorFacts>.NativeClassPtr, 100664733);
		NativeMethodInfoPtr_GetMessage_Public_Static_String_MessageID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorFacts>.NativeClassPtr, 100664734);
	}

	public ErrorFacts(IntPtr pointer)
		: base(pointer)
	{
	}
}
