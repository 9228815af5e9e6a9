/*
 * Proxies a native component that reacts to trigger and collision entry, holding a UnityEvent, a
 * string and a one-byte flag. The static constructor resolves the class, three field handles and
 * three method handles, and every member relies on them. OnTriggerEnter and OnCollisionEnter each
 * pack their single argument into a one-slot native argument array and invoke the native method.
 * The properties access the object's memory at the runtime-reported field offsets: references
 * through write barriers, the string through conversion, and the flag as a raw byte.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Events;

namespace _Code;

public class HitTrigger : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_OnHit;

    private static readonly IntPtr NativeFieldInfoPtr_sfx;

    private static readonly IntPtr NativeFieldInfoPtr_hitted;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316959, XrefRangeEnd = 316963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        // The checked conversion fails early for a wrapper with no native object. The argument
        // itself uses the unchecked form, so a null collider is passed as a zero pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // The single-slot argument array lives on the stack, so it only exists for the duration of
        // this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
        // The address of the array is passed as void**, with its one slot holding the native
        // pointer to other. Native exceptions come back through intPtr.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316963, XrefRangeEnd = 316971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCollisionEnter(Collision collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // This follows the same pattern as OnTriggerEnter, with the Collision's native pointer as
        // the only argument.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)collision);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(76)]
    [CachedScanResults(RefRangeStart = 250850, RefRangeEnd = 250926, XrefRangeStart = 250850, XrefRangeEnd = 250926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HitTrigger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // This runs the native constructor on the object just allocated by the chained
        // constructor, so the object is initialized before use.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static HitTrigger()
    {
        Il2CppClassPointerStore<HitTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "_Code", "HitTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr);
        // All three fields are found by name on the resolved class, so each name must match the
        // native declaration.
        NativeFieldInfoPtr_OnHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, "OnHit");
        NativeFieldInfoPtr_sfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, "sfx");
        NativeFieldInfoPtr_hitted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, "hitted");
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, 100663572);
        NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, 100663573);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitTrigger>.NativeClassPtr, 100663574);
    }

    public HitTrigger(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEvent OnHit
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            // The field address is the object's base plus the field offset. For example, base
            // 0x2000 with offset 0x20 reads the reference at 0x2020.
            zero = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHit));
            IntPtr intPtr = *(nint*)zero;
            // A zero reference yields null. Otherwise a new UnityEvent wrapper is created around
            // the same native event on every read.
            return (intPtr == IntPtr.Zero) ? null : new UnityEvent(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The write barrier keeps the GC aware of the new event reference. A null value stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe string sfx
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            zero = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfx));
            IntPtr intPtr = *(nint*)zero;
            // The native string is converted into a managed string, so changing the result does
            // not affect the field. Assign through the setter instead.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The managed value is turned into a new native string, and the write barrier records
            // the reference to it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfx)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool hitted
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            zero = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitted));
            // The flag occupies one byte: any nonzero value reads as true.
            return *(byte*)zero != 0;
        }
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitted)) = (byte)(value ? 1u : 0u);
        }
    }
}
