/*
 * Exposes a native object's diagnostic-string method to managed code. The static constructor finds
 * the native class and the method handle, and ToDiagnosticString dispatches to the object's own
 * override, rethrows any native exception and converts the returned native string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Google.Protobuf;

public class ICustomDiagnosticMessage : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_ToDiagnosticString_Public_Abstract_Virtual_New_String_0;

	[CallerCount(0)]
	public virtual unsafe string ToDiagnosticString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so the argument array is null, and the result is a
		// pointer to a native string object.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToDiagnosticString_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	static ICustomDiagnosticMessage()
	{
		// The class pointer is set before the token lookup that depends on it.
		Il2CppClassPointerStore<ICustomDiagnosticMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "ICustomDiagnosticMessage");
		NativeMethodInfoPtr_ToDiagnosticString_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomDiagnosticMessage>.NativeClassPtr, 100663505u);
	}

	public ICustomDiagnosticMessage(IntPtr pointer)
		: base(pointer)
	{
	}
}
