/*
 * Wraps a native protobuf message object so managed code can call its merge-from-parse-context and
 * write-to-write-context operations through the IL2CPP runtime. The static constructor resolves
 * the native class and both method handles. Each wrapper then looks up the override for the
 * object's actual class, invokes it with the context's unboxed data, and rethrows any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Google.Protobuf;

public class IBufferMessage : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_InternalMergeFrom_Public_Abstract_Virtual_New_Void_byref_ParseContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalWriteTo_Public_Abstract_Virtual_New_Void_byref_WriteContext_0;

	[CallerCount(0)]
	public virtual unsafe void InternalMergeFrom(ref ParseContext ctx)
	{
		// The result is discarded; the call serves only as a not-null check on the wrapped object
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one argument slot gets a pointer to the unboxed data of ctx, which is how
		// il2cpp_runtime_invoke takes a value-type parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalMergeFrom_Public_Abstract_Virtual_New_Void_byref_ParseContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void InternalWriteTo(ref WriteContext ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalWriteTo_Public_Abstract_Virtual_New_Void_byref_WriteContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IBufferMessage()
	{
		// The class pointer must be stored first, because both method lookups below are resolved
		// against it by token.
		Il2CppClassPointerStore<IBufferMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "IBufferMessage");
		NativeMethodInfoPtr_InternalMergeFrom_Public_Abstract_Virtual_New_Void_byref_ParseContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBufferMessage>.NativeClassPtr, 100663503u);
		NativeMethodInfoPtr_InternalWriteTo_Public_Abstract_Virtual_New_Void_byref_WriteContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBufferMessage>.NativeClassPtr, 100663504u);
	}

	public IBufferMessage(IntPtr pointer)
		: base(pointer)
	{
	}
}
