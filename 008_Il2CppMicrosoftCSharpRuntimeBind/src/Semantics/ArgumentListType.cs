/*
 * Wraps a native IL2CPP instance of the runtime binder's ArgumentListType class in a managed proxy
 * derived from CType. The static constructor resolves the native class and runs its class
 * initializer. It also caches the static field handle and constructor handle that the other
 * members use. Instance reads and writes the native static field through that field handle, and
 * the parameterless constructor allocates a native object and then runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed class ArgumentListType : CType
{
    public ArgumentListType(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe ArgumentListType Instance
    {
        get
        {
            IntPtr value;
            // The native field's object pointer is copied into the local, so a zero result means
            // the static field holds null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
            IntPtr pointer = value;
            ArgumentListType result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each non-null read builds a new managed wrapper around the same native pointer.
                result = new ArgumentListType(pointer);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625451, XrefRangeEnd = 625452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArgumentListType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArgumentListType>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        // Any exception thrown by the native constructor is reported through exceptionPtr rather
        // than thrown, so the next line rethrows it in managed code.
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static ArgumentListType()
    {
        Il2CppClassPointerStore<ArgumentListType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ArgumentListType");
        // The class initializer runs before the field is looked up, so the static Instance field
        // is set up before any read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArgumentListType>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArgumentListType>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentListType>.NativeClassPtr, 100664516);
    }

    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
}
