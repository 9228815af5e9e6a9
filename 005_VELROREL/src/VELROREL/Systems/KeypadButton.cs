/*
 * Wraps a native IL2CPP KeypadButton object so managed code can read and write its keypad and
 * number fields and call its Start and UseObject methods. The static constructor resolves the
 * native class, field and method handles once. Each field accessor then adds the field's offset to
 * the raw object pointer. Each method call goes through il2cpp_runtime_invoke and rethrows any
 * native exception. C# runs that static constructor before any instance is created, so the handles
 * are set before a member can use them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace VELROREL.Systems;

public class KeypadButton : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_keypad;

    private static readonly IntPtr NativeFieldInfoPtr_number;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseObject_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Keypad keypad
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keypad));
            // A zero pointer reads as null. Otherwise each read builds a new Keypad wrapper around
            // the same native object, so two reads return distinct wrapper instances.
            return (intPtr2 == IntPtr.Zero) ? null : new Keypad(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field holds an object
            // reference. Assigning null passes the result of Il2CppObjectBaseToPtr(null) straight
            // through.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keypad)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int number
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The int field is a plain value, so it is read and written directly at its offset
            // with no barrier.
            return *(int*)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334068, XrefRangeEnd = 334073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The native Start takes no arguments, so null is passed, and its return pointer is
        // ignored.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer from the native call is turned into a managed throw here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334073, XrefRangeEnd = 334074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseObject_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(76)]
    [CachedScanResults(RefRangeStart = 250850, RefRangeEnd = 250926, XrefRangeStart = 250850, XrefRangeEnd = 250926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KeypadButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeypadButton>.NativeClassPtr))
    {
        // The native object was already allocated by the chained constructor; this runs the native
        // constructor on it.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static KeypadButton()
    {
        Il2CppClassPointerStore<KeypadButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "KeypadButton");
        // The class must be initialized before its fields and methods are looked up below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeypadButton>.NativeClassPtr);
        NativeFieldInfoPtr_keypad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeypadButton>.NativeClassPtr, "keypad");
        NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeypadButton>.NativeClassPtr, "number");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeypadButton>.NativeClassPtr, 100665342);
        NativeMethodInfoPtr_UseObject_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeypadButton>.NativeClassPtr, 100665343);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeypadButton>.NativeClassPtr, 100665344);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its native constructor.
    /// </summary>
    public KeypadButton(IntPtr pointer)
        : base(pointer)
    {
    }
}
