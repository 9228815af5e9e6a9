/*
 * Exposes a native IL2CPP object of the class "DamageOverTime" from the assembly
 * "Assembly-CSharp.dll" to managed code as a Unity MonoBehaviour. The static constructor resolves
 * the native class, its four fields and its four methods once, and keeps those handles in static
 * fields. Each method forwards to its native counterpart through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. Each property reads or writes raw memory at the
 * field's offset inside the native object, so nothing is cached on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using UnityEngine;
namespace VELROREL.Systems;
public class DamageOverTime : MonoBehaviour
{
    /// <summary>
    /// Field handles set only by the static constructor; the properties turn each into a byte
    /// offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Damage;
    private static readonly nint NativeFieldInfoPtr_DamageEvery;
    private static readonly nint NativeFieldInfoPtr_health;
    private static readonly nint NativeFieldInfoPtr_time;
    /// <summary>
    /// Method handles set only by the static constructor, each passed as the first argument to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337751, XrefRangeEnd = 337757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Awake takes no parameters, so the argument array is null; a native exception comes back
        // through the out pointer instead of being thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        // Turns a non-zero exception pointer from the invoke into a managed exception, so native
        // failures surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337757, XrefRangeEnd = 337765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerStay(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // A one-slot argument array on the stack holds the native pointer of the collider,
        // matching the single Collider parameter of the native method.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
        // The collider pointer comes from Il2CppObjectBaseToPtr rather than the NotNull variant
        // used for this, so the two are converted by different calls.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337765, XrefRangeEnd = 337768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerExit(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Same one-argument layout as OnTriggerStay, built on the stack for this call only.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337768, XrefRangeEnd = 337769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DamageOverTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageOverTime>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the health
    /// getter uses the same kind of pointer constructor for HealthManager.
    /// </summary>
    public DamageOverTime(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialised before any
    /// field or method lookup, since every lookup takes that class pointer.
    /// </summary>
    static DamageOverTime()
    {
        Il2CppClassPointerStore<DamageOverTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "DamageOverTime");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageOverTime>.NativeClassPtr);
        NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageOverTime>.NativeClassPtr, "Damage");
        NativeFieldInfoPtr_DamageEvery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageOverTime>.NativeClassPtr, "DamageEvery");
        NativeFieldInfoPtr_health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageOverTime>.NativeClassPtr, "health");
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageOverTime>.NativeClassPtr, "time");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageOverTime>.NativeClassPtr, 100665729);
        NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageOverTime>.NativeClassPtr, 100665730);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageOverTime>.NativeClassPtr, 100665731);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageOverTime>.NativeClassPtr, 100665732);
    }

    /// <summary>
    /// The offset is fetched on each access and the int is read in place, so a value changed on the
    /// native side shows up on the next read.
    /// </summary>
    public unsafe int Damage
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage)) = value;
        }
    }

    public unsafe float DamageEvery
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageEvery));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageEvery)) = value;
        }
    }

    /// <summary>
    /// A zero pointer in the field reads as null; otherwise each read builds a new HealthManager
    /// wrapper around the same native object, so two reads give distinct managed objects.
    /// </summary>
    public unsafe VELROREL.Player.HealthManager health
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_health));
            return (intPtr2 == IntPtr.Zero) ? null : new VELROREL.Player.HealthManager(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the garbage collector's write barrier rather than a raw
            // memory write, unlike the int and float fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_health)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same in-place float access as DamageEvery, at this field's own offset.
    /// </summary>
    public unsafe float time
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
        }
    }
}
