/*
 * Wraps a native IL2CPP instance of the runtime binder's MethodGroupType class in a managed proxy
 * derived from CType. The static constructor resolves the native class and runs its class
 * initializer. It also caches the handles for the static Instance field and the private
 * constructor, which every other member relies on. Instance exchanges raw object pointers with the
 * native static field, and the parameterless constructor allocates a native object and then runs
 * its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed class MethodGroupType : CType
{
    public MethodGroupType(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe MethodGroupType Instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
            IntPtr pointer = value;
            MethodGroupType result;
            // A zero pointer from the native field is returned as null instead of a wrapper around
            // an empty pointer.
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MethodGroupType(pointer);
            }
            return result;
        }
        set
        {
            // The managed wrapper is reduced to its native pointer before being stored in the
            // native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625464, XrefRangeEnd = 625465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MethodGroupType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethodGroupType>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        // Rethrows in managed code any exception the native constructor reported through
        // exceptionPtr.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static MethodGroupType()
    {
        Il2CppClassPointerStore<MethodGroupType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "MethodGroupType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MethodGroupType>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodGroupType>.NativeClassPtr, "Instance");
        // The constructor is found by its metadata token, not by name.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodGroupType>.NativeClassPtr, 100664530);
    }

    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
}
