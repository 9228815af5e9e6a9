/*
 * Wraps a native MonoBehaviour that holds one float setting and has Start and OnDisable methods.
 * The static constructor finds the class, the field by name and the methods by token. The property
 * then reads and writes the float directly in native memory. Start, OnDisable and the constructor
 * pass control to native code through il2cpp_runtime_invoke and throw any exception that native
 * code reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace VELROREL.Systems;

public class DestroyAfter : MonoBehaviour
{
    /// <summary>
    /// This field handle only gives the byte offset of destroyAfter inside the native object; it
    /// holds no value itself.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_destroyAfter;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The value is read and written at the object's native address plus the field offset, with no
    /// native call. A write therefore runs no native logic and does not go through the exception
    /// check.
    /// </summary>
    public unsafe float destroyAfter
    {
        get
        {
            // The offset is looked up again on each access. For example, an offset of 24 makes the
            // getter read the four bytes at pointer+24 as a float.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyAfter));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyAfter)) = value;
        }
    }

    /// <summary>
    /// Takes a pointer to a native instance that already exists, so the value of destroyAfter is
    /// kept as it is.
    /// </summary>
    public DestroyAfter(IntPtr pointer) : base(pointer)
    {
    }

    static DestroyAfter()
    {
        Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "DestroyAfter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr);
        // The field is found by its name, and the methods below are found by token.
        NativeFieldInfoPtr_destroyAfter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, "destroyAfter");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, 100665479);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, 100665480);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr, 100665481);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335610, XrefRangeEnd = 335615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** intPtr = null;
        // Start takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335615, XrefRangeEnd = 335620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** intPtr = null;
        // OnDisable runs the native method the same way Start does; any native exception is
        // rethrown after the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object from the class pointer that the static constructor stored,
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335620, XrefRangeEnd = 335621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DestroyAfter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyAfter>.NativeClassPtr))
    {
        IntPtr exception;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
