/*
 * Reaches the native binder's error factory from managed code. Given an error code and ErrArg
 * arguments, it returns the RuntimeBinderException the native side builds. The params overload
 * wraps the managed array in a native reference array and forwards to the overload that makes the
 * native call. The static constructor resolves the class and the method handle that call uses.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Errors;

public abstract partial class ErrorHandling : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static Error method, filled by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_RuntimeBinderException_ErrorCode_Il2CppReferenceArray_1_ErrArg_0;

    public static RuntimeBinderException Error(ErrorCode id, params ErrArg[] args)
    {
        // Wraps args in a native reference array so callers can list arguments directly; for
        // example, Error(id, a, b) forwards a two-element array.
        return Error(id, new Il2CppReferenceArray<ErrArg>(args));
    }

    public static unsafe RuntimeBinderException Error(ErrorCode id, Il2CppReferenceArray<ErrArg> args)
    {
        // Slot 0 holds the address of id on this stack frame, because a value-type argument is
        // passed by address. Slot 1 holds the array's native pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)(&id);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr exc;
        // A zero instance pointer invokes the method statically.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Static_RuntimeBinderException_ErrorCode_Il2CppReferenceArray_1_ErrArg_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null. Otherwise the returned exception object is wrapped and
        // handed back, not thrown, so the caller decides whether to throw it.
        return (intPtr == IntPtr.Zero) ? null : new RuntimeBinderException(intPtr);
    }

    static ErrorHandling()
    {
        Il2CppClassPointerStore<ErrorHandling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Errors", "ErrorHandling");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorHandling>.NativeClassPtr);
        NativeMethodInfoPtr_Error_Public_Static_RuntimeBinderException_ErrorCode_Il2CppReferenceArray_1_ErrArg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorHandling>.NativeClassPtr, 100664757);
    }

    /// <summary>
    /// The class is abstract, so this pointer constructor runs only through subclasses.
    /// </summary>
    public ErrorHandling(IntPtr pointer) : base(pointer)
    {
    }
}
