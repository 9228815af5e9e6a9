/*
 * Adapts the native map-field accessor so managed code can build one from a property and a field
 * descriptor, then clear, test and set that map field on a message. The public constructor
 * allocates a native object and then runs the native constructor on it. The other members invoke
 * this class's own native methods directly by stored handle rather than through virtual dispatch.
 * The static constructor finds the class, runs its native static initialization and looks up the
 * method handles, in that order, before any member can use them.
 */
using Il2CppInterop.Runtime;
using System;
using Google.Protobuf.Reflection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Google.Protobuf.Reflection;

public sealed class MapFieldAccessor : FieldAccessorBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596643, XrefRangeEnd = 596644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapFieldAccessor(Il2CppSystem.Reflection.PropertyInfo property, FieldDescriptor descriptor) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapFieldAccessor>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(property);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_PropertyInfo_FieldDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596644, XrefRangeEnd = 596654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Clear(IMessage message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        // The stored handle is invoked directly, not resolved on the runtime class. Because this
        // class is sealed, that handle already names the implementation that applies.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_IMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596654, XrefRangeEnd = 596660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool HasValue(IMessage message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasValue_Public_Virtual_Boolean_IMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed boolean result is unboxed and its payload is read as a bool.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596660, XrefRangeEnd = 596666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetValue(IMessage message, Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        // Message goes in slot zero and value in slot one, matching the native parameter order.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Public_Virtual_Void_IMessage_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PropertyInfo_FieldDescriptor_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_IMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasValue_Public_Virtual_Boolean_IMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_IMessage_Object_0;

    static MapFieldAccessor()
    {
        Il2CppClassPointerStore<MapFieldAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "MapFieldAccessor");
        // Native static initialization runs here so the class is ready before any instance is
        // created or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapFieldAccessor>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Internal_Void_PropertyInfo_FieldDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFieldAccessor>.NativeClassPtr, 100665585);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFieldAccessor>.NativeClassPtr, 100665586);
        NativeMethodInfoPtr_HasValue_Public_Virtual_Boolean_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFieldAccessor>.NativeClassPtr, 100665587);
        NativeMethodInfoPtr_SetValue_Public_Virtual_Void_IMessage_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFieldAccessor>.NativeClassPtr, 100665588);
    }

    /// <summary>
    /// Wraps an existing native map accessor. The public constructor above also uses it to wrap a
    /// freshly allocated native object.
    /// </summary>
    public MapFieldAccessor(IntPtr pointer) : base(pointer)
    {
    }
}
