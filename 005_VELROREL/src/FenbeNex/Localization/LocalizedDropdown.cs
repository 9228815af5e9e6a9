/*
 * Wraps a native IL2CPP dropdown class and its two nested classes so managed code can call into
 * them. Each wrapper method turns its arguments into native pointers and calls the matching native
 * method through il2cpp_runtime_invoke. It then rethrows any native exception and wraps a returned
 * pointer in a managed proxy. Nothing works until the static constructors have run: they resolve
 * each native class, initialise it and cache the field and method handles that all other members
 * read. Field properties skip native methods entirely and read or write the object's memory at the
 * cached field offset.
 */
using System;

namespace FenbeNex.Localization;

/// <summary>
/// Managed proxy over the native LocalizedDropdown object; every instance member acts on the native
/// object whose pointer the base class holds, so the managed wrapper carries no state of its own.
/// </summary>
public class LocalizedDropdown : UnityEngine.UI.Dropdown
{
    /// <summary>
    /// Calls the native Awake through a virtual lookup on the object's actual native class, so an
    /// override in a native subclass is the one that runs. The other wrapper methods invoke their
    /// cached method handle directly instead.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344659, XrefRangeEnd = 344661, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public override unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr;
        // A null argument array is enough because Awake takes no parameters.
        var ptr2 = (void**)null;
        // il2cpp_runtime_invoke reports a thrown native exception through the out pointer instead
        // of unwinding into managed code. The return value is unused for a void method.
        IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), LocalizedDropdown.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr2, out ptr
        );
        // Checking the exception pointer right after the call keeps a native failure from being
        // silently ignored. A non-zero pointer becomes a managed exception here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Asks the native object for its locale key array. The call goes straight to the cached method
    /// handle, without the per-object virtual lookup that Awake performs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344661, XrefRangeEnd = 344680, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray OnGetLocaleKeys()
    {
        // Resolving the pointer first makes a call on a null wrapper fail in managed code before
        // anything reaches the native runtime.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr;
        var ptr2 = (void**)null;
        IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalizedDropdown.NativeMethodInfoPtr_OnGetLocaleKeys_Public_Virtual_Final_New_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr2, out ptr
        );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        var result = ptr3;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result2;
        // A zero return pointer maps to null. Any other value gets a fresh Il2CppStringArray
        // wrapper, so two calls never return the same managed object even when they share a native
        // array.
        if (ptr3 == 0) result2 = null; else result2 = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(result);
        return result2;
    }

    /// <summary>
    /// Passes an array of texts to the native OnLocaleUpdate. The native method receives the
    /// pointer itself, so changes it makes to the array's elements show through the caller's
    /// wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344680, XrefRangeEnd = 344691, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public virtual unsafe void OnLocaleUpdate(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray texts)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr;
        // One slot per parameter. The runtime reads arguments from this stack buffer, which lives
        // only until the method returns, long enough for the synchronous invoke.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(texts));
        IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalizedDropdown.NativeMethodInfoPtr_OnLocaleUpdate_Public_Virtual_Final_New_Void_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr
        );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native RefreshLocalizedValues with no arguments. It is a plain, non-virtual call on
    /// the cached handle, and any native exception is rethrown after it returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 344716, RefRangeEnd = 344718, XrefRangeStart = 344691, XrefRangeEnd = 344716, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe void RefreshLocalizedValues()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr;
        var ptr2 = (void**)null;
        IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalizedDropdown.NativeMethodInfoPtr_RefreshLocalizedValues_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr2, out ptr
        );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it for the cached class
    /// pointer and hands it to the pointer constructor, then the native parameterless constructor
    /// runs on it. Both steps are needed: allocation alone leaves the native fields at their
    /// defaults.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344718, XrefRangeEnd = 344728, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe LocalizedDropdown() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedDropdown>.NativeClassPtr))
    {
        IntPtr ptr;
        var ptr2 = (void**)null;
        IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalizedDropdown.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr2, out ptr
        );
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The dropdown's native list of LocalizedOption entries. Get and set touch the field directly,
    /// with no native getter or setter in between.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LocalizedDropdown.LocalizedOption> localizedOptions
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for the cached field handle. It is computed on each access rather than stored.
            var ptr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalizedDropdown.NativeFieldInfoPtr_localizedOptions);
            IntPtr value = *(IntPtr*)ptr;
            Il2CppSystem.Collections.Generic.List<LocalizedDropdown.LocalizedOption> result;
            // A zero field means no list is assigned, and the getter returns null. Otherwise each
            // read wraps the same native list in a new proxy, so edits made through any wrapper
            // reach the one shared list.
            if (value == IntPtr.Zero) result = null; else result = new Il2CppSystem.Collections.Generic.List<LocalizedDropdown.LocalizedOption>(value);
            return result;
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference. Writing the pointer with a plain memory store would skip that. A
            // null value is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalizedDropdown.NativeFieldInfoPtr_localizedOptions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Runs once before any member of this class is used, and fills every static handle below. If a
    /// lookup fails, that handle cannot be used by the members that depend on it.
    /// </summary>
    static LocalizedDropdown()
    {
        // The class is found by assembly, namespace and name. The nested classes' lookups start
        // from this pointer, so it has to be set before they resolve.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedDropdown>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Localization", "LocalizedDropdown");
        // Initialises the native class, including its static constructor, before any field or
        // method of it is touched through these handles.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedDropdown>.NativeClassPtr);
        // Field handles are looked up by name, while method handles below are looked up by
        // metadata token. A renamed native field or a changed token breaks the matching member.
        LocalizedDropdown.NativeFieldInfoPtr_localizedOptions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedDropdown>.NativeClassPtr, "localizedOptions");
        LocalizedDropdown.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedDropdown>.NativeClassPtr, 100666288);
        LocalizedDropdown.NativeMethodInfoPtr_OnGetLocaleKeys_Public_Virtual_Final_New_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedDropdown>.NativeClassPtr, 100666289);
        LocalizedDropdown.NativeMethodInfoPtr_OnLocaleUpdate_Public_Virtual_Final_New_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedDropdown>.NativeClassPtr, 100666290);
        LocalizedDropdown.NativeMethodInfoPtr_RefreshLocalizedValues_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedDropdown>.NativeClassPtr, 100666291);
        LocalizedDropdown.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedDropdown>.NativeClassPtr, 100666292);
    }

    /// <summary>
    /// Native field handle whose offset the localizedOptions property adds to the object pointer on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_localizedOptions;

    /// <summary>
    /// Method handles cached once by the static constructor and passed to il2cpp_runtime_invoke by
    /// the wrapper with the matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGetLocaleKeys_Public_Virtual_Final_New_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLocaleUpdate_Public_Virtual_Final_New_Void_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshLocalizedValues_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Managed proxy for one native option entry: a locale key, a display text and an optional
    /// sprite, each stored in a native field.
    /// </summary>
    [System.Serializable]
    public sealed class LocalizedOption : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native option and runs the two-string native constructor. key and txt are
        /// copied into new native strings before the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(40)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 72348, RefRangeEnd = 72388, XrefRangeStart = 72348, XrefRangeEnd = 72388, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public unsafe LocalizedOption(System.String key, System.String txt) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedOption>.NativeClassPtr))
        {
            IntPtr ptr;
            // Arguments must sit in the buffer in the native parameter order, key then txt.
            // Swapping them would silently swap the stored key and text.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            *(ptr2 + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(txt);
            IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalizedDropdown.LocalizedOption.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr
            );
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same as the two-argument constructor, with the sprite as a third native argument. A null
        /// img is passed as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 182692, RefRangeEnd = 182698, XrefRangeStart = 182692, XrefRangeEnd = 182698, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public unsafe LocalizedOption(System.String key, System.String txt, UnityEngine.Sprite img) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedOption>.NativeClassPtr))
        {
            IntPtr ptr;
            // Three slots, filled in order key, txt, img to match the native constructor's
            // parameters.
            IntPtr* ptr2 = stackalloc IntPtr[3];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            *(ptr2 + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(txt);
            *(ptr2 + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(img));
            IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalizedDropdown.LocalizedOption.NativeMethodInfoPtr__ctor_Public_Void_String_String_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr
            );
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Reads and writes the native localeKey string field in place. Each get builds a new
        /// managed string from the native one.
        /// </summary>
        public unsafe string localeKey
        {
            get
            {
                // Adds the field offset to the object pointer, then reads the native string
                // pointer stored there.
                var ptr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalizedDropdown.LocalizedOption.NativeFieldInfoPtr_localeKey);
                IntPtr value = *(IntPtr*)ptr;
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Setting converts the managed value into a newly allocated native string and
                // stores it through the write barrier, so the collector keeps it alive.
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalizedDropdown.LocalizedOption.NativeFieldInfoPtr_localeKey)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct field access as localeKey, on the native text field.
        /// </summary>
        public unsafe string text
        {
            get
            {
                var ptr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalizedDropdown.LocalizedOption.NativeFieldInfoPtr_text);
                IntPtr value = *(IntPtr*)ptr;
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalizedDropdown.LocalizedOption.NativeFieldInfoPtr_text)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the native image field. It holds a Sprite reference rather than a
        /// string.
        /// </summary>
        public unsafe UnityEngine.Sprite image
        {
            get
            {
                var ptr = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalizedDropdown.LocalizedOption.NativeFieldInfoPtr_image);
                IntPtr value = *(IntPtr*)ptr;
                UnityEngine.Sprite result;
                // A zero field means no sprite and yields null. Otherwise each read wraps the
                // native sprite in a fresh proxy.
                if (value == IntPtr.Zero) result = null; else result = new UnityEngine.Sprite(value);
                return result;
            }
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A null value clears the field by storing a zero pointer through the write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalizedDropdown.LocalizedOption.NativeFieldInfoPtr_image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The nested class is resolved through the outer class pointer, then initialised, then its
        /// three field handles and two constructor handles are cached.
        /// </summary>
        static LocalizedOption()
        {
            // The nested lookup uses LocalizedDropdown's class pointer, so that pointer must
            // already be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedOption>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedDropdown>.NativeClassPtr, "LocalizedOption");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedDropdown.LocalizedOption>.NativeClassPtr);
            LocalizedDropdown.LocalizedOption.NativeFieldInfoPtr_localeKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedDropdown.LocalizedOption>.NativeClassPtr, "localeKey");
            LocalizedDropdown.LocalizedOption.NativeFieldInfoPtr_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedDropdown.LocalizedOption>.NativeClassPtr, "text");
            LocalizedDropdown.LocalizedOption.NativeFieldInfoPtr_image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedDropdown.LocalizedOption>.NativeClassPtr, "image");
            // Constructor handles are found by metadata token. Each token has to belong to the
            // constructor whose argument layout the matching wrapper builds.
            LocalizedDropdown.LocalizedOption.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedDropdown.LocalizedOption>.NativeClassPtr, 100666293);
            LocalizedDropdown.LocalizedOption.NativeMethodInfoPtr__ctor_Public_Void_String_String_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedDropdown.LocalizedOption>.NativeClassPtr, 100666294);
        }

        /// <summary>
        /// Wraps an existing native option without allocating or running a native constructor. The
        /// getters on this page use it to return entries they read.
        /// </summary>
        public LocalizedOption(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles whose offsets locate localeKey, text and image inside each native option.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_localeKey;

        private static readonly IntPtr NativeFieldInfoPtr_text;

        private static readonly IntPtr NativeFieldInfoPtr_image;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Sprite_0;
    }

    /// <summary>
    /// Managed proxy for the native nested class named in the attribute. It exposes its two native
    /// methods, its constructor and three static fields.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FenbeNex.Localization.LocalizedDropdown/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes one LocalizedOption to the native method and wraps the result as a
        /// Dropdown.OptionData. A zero result comes back as null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344655, XrefRangeEnd = 344659, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public unsafe UnityEngine.UI.Dropdown.OptionData _RefreshLocalizedValues_b__5_0(LocalizedOption x)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(x));
            IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalizedDropdown.__c.NativeMethodInfoPtr__RefreshLocalizedValues_b__5_0_Internal_OptionData_LocalizedOption_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr
            );
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            var result = ptr3;
            UnityEngine.UI.Dropdown.OptionData result2;
            if (ptr3 == 0) result2 = null; else result2 = new UnityEngine.UI.Dropdown.OptionData(result);
            return result2;
        }

        /// <summary>
        /// Passes one LocalizedOption to the native method and converts the returned native string
        /// into a managed string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe System.String _OnGetLocaleKeys_b__3_0(LocalizedOption x)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(x));
            IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalizedDropdown.__c.NativeMethodInfoPtr__OnGetLocaleKeys_b__3_0_Internal_String_LocalizedOption_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr
            );
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr3);
        }

        /// <summary>
        /// Allocates a native instance of this class and runs its parameterless native constructor,
        /// following the same allocate-then-construct steps as the other constructors.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1907)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr ptr;
            var ptr2 = (void**)null;
            IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LocalizedDropdown.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr2, out ptr
            );
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Static field __9 of type __c. It is read and written through the runtime's static field
        /// calls rather than by object offset, because static fields have no instance.
        /// </summary>
        public static unsafe LocalizedDropdown.__c __9
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's pointer into the local passed by address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocalizedDropdown.__c.NativeFieldInfoPtr___9, &value);
                IntPtr ptr = value;
                LocalizedDropdown.__c result;
                // A zero pointer yields null. Otherwise each read wraps the stored native object
                // in a new proxy.
                if (ptr == (IntPtr)0u) result = null; else result = new LocalizedDropdown.__c(ptr);
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocalizedDropdown.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static delegate field of type Func from LocalizedOption to string. It is read the same
        /// way as __9, and an unset field gives null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<LocalizedDropdown.LocalizedOption, System.String> __9__3_0
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocalizedDropdown.__c.NativeFieldInfoPtr___9__3_0, &value);
                IntPtr ptr = value;
                Il2CppSystem.Func<LocalizedDropdown.LocalizedOption, System.String> result;
                if (ptr == (IntPtr)0u) result = null; else result = new Il2CppSystem.Func<LocalizedDropdown.LocalizedOption, System.String>(ptr);
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocalizedDropdown.__c.NativeFieldInfoPtr___9__3_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static delegate field of type Func from LocalizedOption to Dropdown.OptionData. It uses
        /// the same static read and write calls as the other two fields.
        /// </summary>
        public static unsafe Il2CppSystem.Func<LocalizedDropdown.LocalizedOption, UnityEngine.UI.Dropdown.OptionData> __9__5_0
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocalizedDropdown.__c.NativeFieldInfoPtr___9__5_0, &value);
                IntPtr ptr = value;
                Il2CppSystem.Func<LocalizedDropdown.LocalizedOption, UnityEngine.UI.Dropdown.OptionData> result;
                if (ptr == (IntPtr)0u) result = null; else result = new Il2CppSystem.Func<LocalizedDropdown.LocalizedOption, UnityEngine.UI.Dropdown.OptionData>(ptr);
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocalizedDropdown.__c.NativeFieldInfoPtr___9__5_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Resolves the nested class under LocalizedDropdown, initialises it, then caches its three
        /// static field handles and three method handles.
        /// </summary>
        static __c()
        {
            // The native nested class is looked up by its metadata name, which differs from the
            // managed proxy name __c.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedDropdown.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedDropdown>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedDropdown.__c>.NativeClassPtr);
            // Static field handles are looked up by their native names, which differ from the
            // managed property names.
            LocalizedDropdown.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedDropdown.__c>.NativeClassPtr, "<>9");
            LocalizedDropdown.__c.NativeFieldInfoPtr___9__3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedDropdown.__c>.NativeClassPtr, "<>9__3_0");
            LocalizedDropdown.__c.NativeFieldInfoPtr___9__5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedDropdown.__c>.NativeClassPtr, "<>9__5_0");
            LocalizedDropdown.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedDropdown.__c>.NativeClassPtr, 100666296);
            LocalizedDropdown.__c.NativeMethodInfoPtr__OnGetLocaleKeys_b__3_0_Internal_String_LocalizedOption_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedDropdown.__c>.NativeClassPtr, 100666297);
            LocalizedDropdown.__c.NativeMethodInfoPtr__RefreshLocalizedValues_b__5_0_Internal_OptionData_LocalizedOption_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizedDropdown.__c>.NativeClassPtr, 100666298);
        }

        /// <summary>
        /// Wraps an existing native __c pointer without constructing anything. The __9 getter uses
        /// it.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for the three native static fields behind __9, __9__3_0 and __9__5_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

        /// <summary>
        /// Method handles resolved by token in the static constructor and passed directly to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnGetLocaleKeys_b__3_0_Internal_String_LocalizedOption_0;

        private static readonly IntPtr NativeMethodInfoPtr__RefreshLocalizedValues_b__5_0_Internal_OptionData_LocalizedOption_0;
    }

    /// <summary>
    /// Wraps an existing native dropdown pointer without allocating. The parameterless constructor
    /// chains to it after allocating the native object.
    /// </summary>
    public LocalizedDropdown(System.IntPtr pointer) : base(pointer)
    {
    }
}
