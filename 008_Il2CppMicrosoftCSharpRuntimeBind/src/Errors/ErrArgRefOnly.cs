/*
 * Lets managed code create the native ErrArgRefOnly error argument from a Symbol. The static
 * constructor resolves the native class and its constructor handle once per process. Each public
 * construction allocates a native object, passes the symbol's pointer to that native constructor
 * and surfaces any native exception as a managed throw.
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

public sealed class ErrArgRefOnly : ErrArg
{
    /// <summary>
    /// Native constructor handle for the Symbol overload, assigned once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Symbol_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 626820, RefRangeEnd = 626822, XrefRangeStart = 626819, XrefRangeEnd = 626820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ErrArgRefOnly(Symbol sym)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrArgRefOnly>.NativeClassPtr))
    {
        // Single argument slot: the native pointer of sym, read by il2cpp_runtime_invoke through
        // the void** cast.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sym);
        // The instance pointer must be non-null because the object was just allocated in the
        // chained constructor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Symbol_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var IL2CPP_exc);
        Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exc);
    }

    static ErrArgRefOnly()
    {
        Il2CppClassPointerStore<ErrArgRefOnly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Errors", "ErrArgRefOnly");
        // Initializes the native class first, so the token lookup and later allocations see a
        // ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrArgRefOnly>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Symbol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrArgRefOnly>.NativeClassPtr, 100664754);
    }

    /// <summary>
    /// Adopts a native object that already exists. No native constructor runs here.
    /// </summary>
    public ErrArgRefOnly(IntPtr pointer) : base(pointer)
    {
    }
}
