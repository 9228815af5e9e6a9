/*
 * Wraps the native CsvHelperException so managed code can create one with either a reading context
 * or an inner exception. Each public constructor allocates a native object and attaches this
 * wrapper to it. It then calls the matching native constructor through a handle cached by the
 * static constructor, with arguments packed in signature order. Native exceptions thrown during
 * construction are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Runtime;

namespace CsvHelper;

[Serializable]
public class CsvHelperException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ReadingContext_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	public unsafe CsvHelperException(ReadingContext context, string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvHelperException>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Two argument slots in the order of the resolved signature, context first and then
		// message. Swapping them would hand the native constructor mismatched types. A null
		// context is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The managed string is converted to a native string before the call, since the runtime
		// cannot take a managed string.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ReadingContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe CsvHelperException(string message, Il2CppSystem.Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvHelperException>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		// Here the order is message then inner exception, matching the String, Exception
		// signature. A null inner exception is passed as zero.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CsvHelperException()
	{
		Il2CppClassPointerStore<CsvHelperException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper", "CsvHelperException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvHelperException>.NativeClassPtr);
		// Both constructors share the name .ctor, so the parameter type names listed after the
		// return type are the only thing that tells them apart.
		NativeMethodInfoPtr__ctor_Public_Void_ReadingContext_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CsvHelperException>.NativeClassPtr, false, ".ctor", "System.Void", "CsvHelper.ReadingContext", "System.String");
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CsvHelperException>.NativeClassPtr, false, ".ctor", "System.Void", "System.String", "System.Exception");
	}

	public CsvHelperException(IntPtr pointer)
		: base(pointer)
	{
	}
}
