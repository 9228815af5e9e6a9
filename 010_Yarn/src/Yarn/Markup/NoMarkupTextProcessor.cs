/*
 * Lets managed code create and call a native text processor through Il2CppInterop. The static
 * constructor resolves the native class and two method handles. The parameterless constructor
 * allocates a native object and runs its native constructor, while the IntPtr constructor only
 * wraps an existing one. ReplacementTextForMarker passes a marker to the native virtual method and
 * returns that method's string result converted to managed form.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Yarn.Markup;

public class NoMarkupTextProcessor : Il2CppSystem.Object
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685238, XrefRangeEnd = 685243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string ReplacementTextForMarker(MarkupAttributeMarker marker)
    {
        // Rejects a wrapper without a usable native object before the argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(marker));
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NoMarkupTextProcessor.NativeMethodInfoPtr_ReplacementTextForMarker_Public_Virtual_Final_New_String_MarkupAttributeMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // A native exception is rethrown here as a managed one before the returned string is
        // converted.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Allocates a native object of this class, hands it to the IntPtr constructor to wrap, then
    /// runs the native constructor on it.
    /// </summary>
    [CallerCount(1907)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NoMarkupTextProcessor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoMarkupTextProcessor>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Without this call the fresh native object would skip whatever its native constructor
        // sets up.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NoMarkupTextProcessor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ReplacementTextForMarker_Public_Virtual_Final_New_String_MarkupAttributeMarker_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static NoMarkupTextProcessor()
    {
        // The class pointer is stored before the method lookups that need it.
        Il2CppClassPointerStore<NoMarkupTextProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinner.dll", "Yarn.Markup", "NoMarkupTextProcessor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoMarkupTextProcessor>.NativeClassPtr);
        NoMarkupTextProcessor.NativeMethodInfoPtr_ReplacementTextForMarker_Public_Virtual_Final_New_String_MarkupAttributeMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoMarkupTextProcessor>.NativeClassPtr, 100663759);
        NoMarkupTextProcessor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoMarkupTextProcessor>.NativeClassPtr, 100663760);
    }

    /// <summary>
    /// Wraps an existing native processor without allocating or running any constructor.
    /// </summary>
    public NoMarkupTextProcessor(IntPtr pointer)
        : base(pointer)
    {
    }
}
