/*
 * Proxies a native component with two serialized fields, an AudioSource and an array of
 * AudioClips, plus a Step method. The static constructor resolves the class, both field handles
 * and the method handles, and every later member depends on them. The properties read and write
 * the native object's memory directly at the field offset the runtime reports. Step and the
 * constructor forward to native code in the same way as the other proxies here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace _Code;

public class FootstepEvent : MonoBehaviour
{
    /// <summary>
    /// This is a field handle, not a value. The getter and setter ask the runtime for its byte
    /// offset inside the object each time they run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_source;

    private static readonly IntPtr NativeFieldInfoPtr_clips;

    private static readonly IntPtr NativeMethodInfoPtr_Step_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316955, XrefRangeEnd = 316959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Step()
    {
        // This checked conversion makes a wrapper with no native object fail before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Step takes no arguments, so the argument array is null. Any native exception is returned
        // through intPtr and rethrown on the next line.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Step_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(76)]
    [CachedScanResults(RefRangeStart = 250850, RefRangeEnd = 250926, XrefRangeStart = 250850, XrefRangeEnd = 250926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FootstepEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootstepEvent>.NativeClassPtr))
    {
        // This runs the native constructor on the object allocated by the chained constructor, so
        // native field initialization happens before the instance is used.
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static FootstepEvent()
    {
        Il2CppClassPointerStore<FootstepEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "_Code", "FootstepEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootstepEvent>.NativeClassPtr);
        // Fields are looked up by name, so the names must match the native class exactly or the
        // handle will not resolve.
        NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepEvent>.NativeClassPtr, "source");
        NativeFieldInfoPtr_clips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepEvent>.NativeClassPtr, "clips");
        NativeMethodInfoPtr_Step_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepEvent>.NativeClassPtr, 100663570);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepEvent>.NativeClassPtr, 100663571);
    }

    public FootstepEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe AudioSource source
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            // The field address is the object's base pointer plus the field offset. For example,
            // an object at 0x1000 with offset 0x18 puts the field at 0x1018, where the stored
            // reference is read.
            zero = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
            IntPtr intPtr = *(nint*)zero;
            // A zero reference becomes null. Otherwise a new wrapper is made around the same
            // native AudioSource, so two reads give two distinct managed objects.
            return (intPtr == IntPtr.Zero) ? null : new AudioSource(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Reference stores go through the GC write barrier so the collector tracks the new
            // reference. The unchecked conversion is used for value so that null can be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Il2CppReferenceArray<AudioClip> clips
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            zero = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clips));
            IntPtr intPtr = *(nint*)zero;
            // The array is wrapped rather than copied, so reading elements goes to the native
            // array each time.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<AudioClip>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // As with source, the store goes through the write barrier so the GC records the
            // reference held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clips)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
