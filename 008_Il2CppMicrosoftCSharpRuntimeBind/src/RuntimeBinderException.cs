/*
 * Lets managed code create and wrap a native IL2CPP RuntimeBinderException. The static constructor
 * resolves the native class and three native constructor handles once, and they are shared by
 * every instance. Each public constructor chains to the pointer constructor with a freshly
 * allocated native object. It then invokes the matching native constructor on that object with
 * marshalled arguments and hands any reported native exception to
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Serialization;

#nullable enable

namespace Il2CppMicrosoft.CSharp.RuntimeBinder;

[Serializable]
public class RuntimeBinderException : Il2CppSystem.Exception
{
    /// <summary>
    /// Native handle for the parameterless constructor, looked up by metadata token in the static
    /// constructor and read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616311, XrefRangeEnd = 616315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RuntimeBinderException()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeBinderException>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 616319, RefRangeEnd = 616320, XrefRangeStart = 616315, XrefRangeEnd = 616319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RuntimeBinderException(string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeBinderException>.NativeClassPtr))
    {
        IntPtr exc;
        // One-slot argument array holding the managed message converted to a native string
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616320, XrefRangeEnd = 616324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RuntimeBinderException(SerializationInfo info, StreamingContext context)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeBinderException>.NativeClassPtr))
    {
        IntPtr exc;
        // Two-slot argument array in native parameter order: info first, then context.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        // StreamingContext is a value type, so the pointer to its unboxed data is passed rather
        // than the boxed object.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any instance is built: the class pointer must be stored and the class
    /// initialized before the three constructor handles can be looked up against it.
    /// </summary>
    static RuntimeBinderException()
    {
        Il2CppClassPointerStore<RuntimeBinderException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder", "RuntimeBinderException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeBinderException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeBinderException>.NativeClassPtr, 100663464);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeBinderException>.NativeClassPtr, 100663465);
        NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeBinderException>.NativeClassPtr, 100663466);
    }

    /// <summary>
    /// Wraps an existing native object without calling a native constructor; the other constructors
    /// use it to attach their newly allocated object.
    /// </summary>
    public RuntimeBinderException(IntPtr pointer)
        : base(pointer)
    {
    }
}
