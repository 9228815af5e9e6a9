/*
 * Gives managed code typed access to the native Unity component class Autosave and to a native
 * type nested under it named "<Save>d__4", without keeping its own copy of their data. Each static
 * constructor finds its native class, initializes it, and caches field and method handles in
 * static fields. The field properties then read or write the live native object at that field's
 * offset, and each wrapped method forwards to its native method through il2cpp_runtime_invoke and
 * rethrows any native exception. The nested type is looked up under Autosave's class pointer, so
 * Autosave's class must be resolved first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;
using UnityEngine;
namespace VELROREL.Systems;

/// <summary>
/// Managed wrapper over a native Autosave object; the wrapper holds only the native pointer, and
/// all state lives on the native side.
/// </summary>
public class Autosave : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters below
    /// use this constructor to wrap pointers they read from fields.
    /// </summary>
    public Autosave(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native bool directly in the object's memory, so changes are seen at
    /// once by native code.
    /// </summary>
    public unsafe bool isSaved
    {
        get
        {
            // Address is object pointer plus the field offset widened as unsigned; for an offset
            // of 0x10 the bool is the byte at object address + 0x10. Il2CppObjectBaseToPtrNotNull
            // throws if this wrapper has no native object.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSaved));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSaved)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field holding a SaveGameHandler.
    /// </summary>
    public unsafe SaveGameHandler saveGame
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveGame));
            // A zero pointer becomes null; any other pointer gets a new wrapper on each read, so
            // two reads give different wrapper instances for the same native object.
            return (pointer != nint.Zero) ? new SaveGameHandler(pointer) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier, not a raw write, so the native
            // collector learns of the new reference; Il2CppObjectBaseToPtr gives zero for a null
            // value, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveGame), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Wrapper for the native nested type "&lt;Save&gt;d__4": it exposes the enumerator calls
    /// (MoveNext, Reset, Dispose, both Current getters) by forwarding them to native methods, and
    /// its state, current and owner fields by offset, in the same way as Autosave. Its handles are
    /// static and set once in its static constructor.
    /// </summary>
    [ObfuscatedName("VELROREL.Systems.Autosave/<Save>d__4")]
    public sealed class _Save_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native state, current value and owning Autosave; they are resolved
        /// by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles, resolved by metadata token; the constructor handle is stored but no
        /// member here calls it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(9781)]
        [CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Ensures the wrapper has a native object before the call; the returned pointer itself
            // is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // No arguments are passed, so the argument pointer is null; any native exception comes
            // back through exc rather than being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            // Turns a native exception, if one was reported, into a managed throw, so callers see
            // failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337687, XrefRangeEnd = 337697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The native bool comes back boxed, as an object pointer.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Unboxing yields a pointer to the bool inside the box, which is read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Both Current properties call separate native getters (generic and non-generic interface)
        /// but wrap the result the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // A null native current value is returned as null rather than as a wrapper around
                // zero.
                return (num != nint.Zero) ? new Il2CppSystem.Object(num) : null;
            }
        }

        /// <summary>
        /// Forwards Reset to the native side; whatever the native method does, including throwing,
        /// surfaces here through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337697, XrefRangeEnd = 337702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return (num != nint.Zero) ? new Il2CppSystem.Object(num) : null;
            }
        }

        public _Save_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested class through Autosave's class pointer, so that pointer must already
        /// be set; the class is initialized before any field or method lookup.
        /// </summary>
        static _Save_d__4()
        {
            Il2CppClassPointerStore<_Save_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Autosave>.NativeClassPtr, "<Save>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Save_d__4>.NativeClassPtr);
            // Field names are matched exactly, angle brackets included; a name that did not match
            // would leave a handle that the offset lookups below depend on.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Save_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Save_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Save_d__4>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Save_d__4>.NativeClassPtr, 100665717);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Save_d__4>.NativeClassPtr, 100665718);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Save_d__4>.NativeClassPtr, 100665719);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Save_d__4>.NativeClassPtr, 100665720);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Save_d__4>.NativeClassPtr, 100665721);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Save_d__4>.NativeClassPtr, 100665722);
        }

        /// <summary>
        /// Native int field read and written in place, like isSaved.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field; reads wrap non-zero pointers in a new Il2CppSystem.Object, and writes
        /// use the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (pointer != nint.Zero) ? new Il2CppSystem.Object(pointer) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Reference back to the owning native Autosave, wrapped on each read through Autosave's
        /// pointer constructor.
        /// </summary>
        public unsafe Autosave __4__this
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (pointer != nint.Zero) ? new Autosave(pointer) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }

    /// <summary>
    /// Static handles for Autosave's native fields and methods, shared by all instances and set
    /// once in the static constructor below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isSaved;

    private static readonly nint NativeFieldInfoPtr_saveGame;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr_Save_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__Save_b__4_0_Private_Boolean_0;

    /// <summary>
    /// Runs once before first use of Autosave; every property and method here depends on the
    /// handles it fills in.
    /// </summary>
    static Autosave()
    {
        // Looks the class up by assembly, namespace and name; the class is then initialized before
        // its fields and methods are resolved.
        Il2CppClassPointerStore<Autosave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "Autosave");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Autosave>.NativeClassPtr);
        NativeFieldInfoPtr_isSaved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Autosave>.NativeClassPtr, "isSaved");
        NativeFieldInfoPtr_saveGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Autosave>.NativeClassPtr, "saveGame");
        // Methods are bound by metadata token rather than by name, so each handle depends on the
        // token matching the native metadata.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Autosave>.NativeClassPtr, 100665712);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Autosave>.NativeClassPtr, 100665713);
        NativeMethodInfoPtr_Save_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Autosave>.NativeClassPtr, 100665714);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Autosave>.NativeClassPtr, 100665715);
        NativeMethodInfoPtr__Save_b__4_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Autosave>.NativeClassPtr, 100665716);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337702, XrefRangeEnd = 337705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Calls the native Awake directly; calling it here runs it in addition to any call Unity
        // makes itself.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337705, XrefRangeEnd = 337713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // One-slot argument array on the stack holding the collider's native pointer; a null
        // collider is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
        // The array is passed as void**, which is the form il2cpp_runtime_invoke takes for
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator, or null if
    /// the native call returned none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337713, XrefRangeEnd = 337717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerator Save()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        return (num != nint.Zero) ? new IEnumerator(num) : null;
    }

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates it and the pointer
    /// constructor wraps it, then the native constructor runs on it.
    /// </summary>
    [CallerCount(76)]
    [CachedScanResults(RefRangeStart = 250850, RefRangeEnd = 250926, XrefRangeStart = 250850, XrefRangeEnd = 250926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Autosave()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Autosave>.NativeClassPtr))
    {
        // Without this call the native object would stay allocated but not constructed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes a native bool method on this Autosave with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 71377, RefRangeEnd = 71378, XrefRangeStart = 71377, XrefRangeEnd = 71378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _Save_b__4_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint il2CppMethodInfoPtr__Save_b__4_0_Private_Boolean_0 = NativeMethodInfoPtr__Save_b__4_0_Private_Boolean_0;
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr__Save_b__4_0_Private_Boolean_0, thisPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        // Same unboxing as MoveNext: the boxed native bool is read through the pointer
        // il2cpp_object_unbox returns.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }
}
