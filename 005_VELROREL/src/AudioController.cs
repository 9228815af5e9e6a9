/*
 * Wraps a native IL2CPP AudioController object so managed code can read its fields and call its
 * methods. The static constructors resolve the native class, field and method handles once and
 * keep them in static read-only fields. Each property then reads or writes memory inside the
 * native object at the field's offset. Each method packs its arguments as pointers, calls
 * il2cpp_runtime_invoke with the stored method handle, and turns a reported native exception into
 * a managed one. The nested class follows the same pattern for a helper object that holds a
 * soundName string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// A managed instance only holds a pointer to its native object. It can be built two ways: a new
/// native object is allocated and its constructor run, or an existing pointer is wrapped.
/// </summary>
public class AudioController : MonoBehaviour
{
    /// <summary>
    /// Proxy for a nested native type with one string field, soundName, and one method that takes
    /// an AudioClip and returns a bool.
    /// </summary>
    [ObfuscatedName("AudioController/<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads AudioController's class pointer to find this nested type by name, so that pointer
        /// must already be set. The class is initialised natively before its field and methods are
        /// looked up.
        /// </summary>
        static __c__DisplayClass13_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioController>.NativeClassPtr, "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
            NativeFieldInfoPtr_soundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "soundName");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the metadata of the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr__FindSoundBy_b__0_Internal_Boolean_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100663429);
        }

        /// <summary>
        /// Allocates a blank native object and wraps it through the pointer constructor. It then
        /// runs the native constructor on it. A non-zero exception pointer from that call is raised
        /// as a managed exception.
        /// </summary>
        [CallerCount(1907)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the property
        /// getters use this pattern to return wrappers.
        /// </summary>
        public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The single argument goes into a one-slot stack array whose address is passed as the
        /// argument list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315737, XrefRangeEnd = 315740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _FindSoundBy_b__0(AudioClip sound)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(sound);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindSoundBy_b__0_Internal_Boolean_AudioClip_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed as a native object. Unboxing gives a pointer to
            // the raw value, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads and writes the field directly in native memory at the object's address plus the
        /// field offset. No native getter or setter runs.
        /// </summary>
        public unsafe string soundName
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field and method handles below are filled once by the static constructor and never
        /// change after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_soundName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__FindSoundBy_b__0_Internal_Boolean_AudioClip_0;
    }

    /// <summary>
    /// Finds the class by assembly name, an empty namespace and the class name, then initialises it
    /// natively. Fields are then resolved by name and methods by token. C# runs this before any
    /// member of the class is first used, and the nested type's lookup depends on the pointer set
    /// here.
    /// </summary>
    static AudioController()
    {
        Il2CppClassPointerStore<AudioController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioController>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioController>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_ambience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioController>.NativeClassPtr, "ambience");
        NativeFieldInfoPtr_audioSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioController>.NativeClassPtr, "audioSources");
        NativeFieldInfoPtr_audioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioController>.NativeClassPtr, "audioClips");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioController>.NativeClassPtr, 100663416);
        NativeMethodInfoPtr_ToggleAmbience_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioController>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr_PlaySoundKek_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioController>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr_PlaySound_Public_Void_String_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioController>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr_PlaySound_Public_Void_AudioClip_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioController>.NativeClassPtr, 100663420);
        NativeMethodInfoPtr_PlayRandomSound_Public_Void_Il2CppReferenceArray_1_AudioClip_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioController>.NativeClassPtr, 100663421);
        NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioController>.NativeClassPtr, 100663422);
        NativeMethodInfoPtr_StopInstance_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioController>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr_PlaySoundByName_Private_Void_String_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioController>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr_FindSoundBy_Private_AudioClip_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioController>.NativeClassPtr, 100663425);
        NativeMethodInfoPtr_SetUpAndPlaySound_Private_Void_AudioClip_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioController>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioController>.NativeClassPtr, 100663427);
    }

    /// <summary>
    /// Same allocate-then-construct sequence as the nested class: the native object exists before
    /// its constructor is invoked on it.
    /// </summary>
    [CallerCount(76)]
    [CachedScanResults(RefRangeStart = 250850, RefRangeEnd = 250926, XrefRangeStart = 250850, XrefRangeEnd = 250926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AudioController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioController>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when the native object already exists, for example for the Instance value read from a
    /// static field.
    /// </summary>
    public AudioController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static field access needs no object pointer, only the field handle.
    /// </summary>
    public static unsafe AudioController Instance
    {
        get
        {
            IntPtr instancePtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &instancePtr);
            // A zero pointer means no object is stored and maps to null. Otherwise every read
            // builds a new wrapper, so two reads of the same native object give distinct managed
            // objects.
            return (instancePtr == IntPtr.Zero) ? null : new AudioController(instancePtr);
        }
        set
        {
            // Writes the value's native pointer straight into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access as soundName, but the stored pointer is wrapped as an AudioSource,
    /// with zero mapped to null.
    /// </summary>
    public unsafe AudioSource ambience
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambience));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : new AudioSource(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambience)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gets or replaces the whole native array reference. Changing an element goes through the
    /// returned wrapper, not through this setter.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioSource> audioSources
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSources));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<AudioSource>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSources)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// As with audioSources, assigning here swaps the array object the native code sees. It does
    /// not copy the clips.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> audioClips
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClips));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<AudioClip>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The method takes no parameters, so a null argument list is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315740, XrefRangeEnd = 315755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The managed string is converted to a native string before the call, and that pointer is the
    /// only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315758, XrefRangeEnd = 315759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlaySoundKek(string sound)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(sound);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySoundKek_Public_Void_String_0, thisPtr, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Stop on this particular object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315799, XrefRangeEnd = 315801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Stop()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static native method, so IntPtr.Zero is passed as the receiver instead of an object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315801, XrefRangeEnd = 315805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void StopInstance()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopInstance_Public_Static_Void_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the name as a native string. The native result is an object pointer rather than a
    /// boxed value, so no unboxing is needed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315805, XrefRangeEnd = 315825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AudioClip FindSoundBy(string soundName)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(soundName);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSoundBy_Private_AudioClip_String_0, thisPtr, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A null reference from the native call becomes null here. Otherwise the pointer is
        // wrapped as an AudioClip.
        return (result == IntPtr.Zero) ? null : new AudioClip(result);
    }

    /// <summary>
    /// Field handles. Their offsets are looked up again on every property access rather than
    /// cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeFieldInfoPtr_ambience;

    private static readonly IntPtr NativeFieldInfoPtr_audioSources;

    private static readonly IntPtr NativeFieldInfoPtr_audioClips;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; each one is bound to the exact native
    /// overload described by its name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleAmbience_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlaySoundKek_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Void_String_Single_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Void_AudioClip_Single_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayRandomSound_Public_Void_Il2CppReferenceArray_1_AudioClip_Single_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopInstance_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlaySoundByName_Private_Void_String_Single_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindSoundBy_Private_AudioClip_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpAndPlaySound_Private_Void_AudioClip_Single_Single_Boolean_0;

    /// <summary>
    /// Handle of the native parameterless constructor, run by the public constructor right after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
