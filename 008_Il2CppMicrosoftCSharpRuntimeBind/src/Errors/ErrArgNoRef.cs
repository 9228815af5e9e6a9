/*
 * Lets managed code create the native ErrArgNoRef error argument from a CType. The static
 * constructor finds the native class and its constructor method once. The public constructor then
 * allocates a native object, runs that native constructor on it with the type, and rethrows any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Errors;

public sealed class ErrArgNoRef : ErrArg
{
    /// <summary>
    /// Handle to the native constructor that takes a CType. The static constructor sets it before
    /// any instance can be built.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CType_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ErrArgNoRef(CType pType)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrArgNoRef>.NativeClassPtr))
    {
        // Builds the one-slot argument array the native call reads, holding the native pointer of
        // pType.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(pType);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var IL2CPP_exc);
        // Rethrows any exception the native constructor raised, so a failed construction reaches
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exc);
    }

    static ErrArgNoRef()
    {
        Il2CppClassPointerStore<ErrArgNoRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Errors", "ErrArgNoRef");
        // Runs the native class's static initializer before its constructor is looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrArgNoRef>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_CType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrArgNoRef>.NativeClassPtr, 100664755);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The CType
    /// constructor chains here after allocating.
    /// </summary>
    public ErrArgNoRef(IntPtr pointer) : base(pointer)
    {
    }
}
