/*
 * Wraps a native IL2CPP object so managed code can read and write its fields as ordinary
 * properties. The static constructor runs once before any member is used: it finds the native
 * class, initializes it, then looks up field handles by name and method handles by token. Every
 * property access adds the field's offset to the object's native address; inline values such as
 * the int and the enums are read or stored directly, while reference fields are wrapped on read
 * and written through the GC write barrier. The public parameterless constructor first allocates a
 * native object and then runs its native constructor, so an instance is usable as soon as
 * construction returns.
 */
using System;

namespace VELROREL.Systems
{
/// <summary>
/// The class declares no instance fields of its own, so all item state lives in the native object
/// behind the base wrapper's pointer, and these properties reach it through the offsets of that
/// object.
/// </summary>
[System.Serializable]
public sealed class Item : Il2CppSystem.Object
{
    /// <summary>
    /// Construction takes two steps in a fixed order: the chained this(...) call allocates the
    /// native object and binds it to this wrapper before the body runs, and only then can the body
    /// pass that pointer to the native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57137, RefRangeEnd = 57138, XrefRangeStart = 57137, XrefRangeEnd = 57138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Item() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr))
    {
        unsafe
        {
            nint ret;
            // The native constructor takes no arguments, so the argument block is null.
            void** __args = null;
            // Calls the native parameterless constructor on the freshly allocated object; ret
            // receives any exception the native side reports instead of letting it propagate.
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            // Turns a nonzero ret into a managed exception, so a failing native constructor
            // surfaces at this point as an ordinary throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
    /// <summary>
    /// The class pointer must be stored first, because every later lookup in this method passes it
    /// in; class initialization follows so the native class is ready before any field or method is
    /// queried.
    /// </summary>
    static Item()
    {
        // The lookup uses the assembly, namespace and class name, so all three must match the
        // native class exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "Item");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr);
        // Each field handle is looked up by its exact native name; the properties use these
        // handles only to ask for the field's byte offset on every access.
        NativeFieldInfoPtr_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "ID");
        NativeFieldInfoPtr_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "Title");
        NativeFieldInfoPtr_Description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "Description");
        NativeFieldInfoPtr_ItemType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "ItemType");
        NativeFieldInfoPtr_UseActionType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "UseActionType");
        NativeFieldInfoPtr_ItemSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "ItemSprite");
        NativeFieldInfoPtr_ItemDrop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "ItemDrop");
        NativeFieldInfoPtr_ItemPackDrop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "ItemPackDrop");
        NativeFieldInfoPtr_Toggles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "Toggles");
        NativeFieldInfoPtr_Sounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "Sounds");
        NativeFieldInfoPtr_Settings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "Settings");
        NativeFieldInfoPtr_CustomActions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "CustomActions");
        NativeFieldInfoPtr_CombineSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "CombineSettings");
        // Method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, 100665968);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_ItemMapper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, 100665969);
    }
    /// <summary>
    /// Each handle below is written once in the static constructor and read by the matching
    /// property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ID;
    private static readonly System.IntPtr NativeFieldInfoPtr_Title;
    private static readonly System.IntPtr NativeFieldInfoPtr_Description;
    private static readonly System.IntPtr NativeFieldInfoPtr_ItemType;
    private static readonly System.IntPtr NativeFieldInfoPtr_UseActionType;
    private static readonly System.IntPtr NativeFieldInfoPtr_ItemSprite;
    private static readonly System.IntPtr NativeFieldInfoPtr_ItemDrop;
    private static readonly System.IntPtr NativeFieldInfoPtr_ItemPackDrop;
    private static readonly System.IntPtr NativeFieldInfoPtr_Toggles;
    private static readonly System.IntPtr NativeFieldInfoPtr_Sounds;
    private static readonly System.IntPtr NativeFieldInfoPtr_Settings;
    private static readonly System.IntPtr NativeFieldInfoPtr_CustomActions;
    private static readonly System.IntPtr NativeFieldInfoPtr_CombineSettings;
    /// <summary>
    /// Invoked by the parameterless constructor to run the native initializer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The int lives inline in the native object, so both accessors move four bytes at the field's
    /// address and need no write barrier.
    /// </summary>
    public int ID
    {
        get
        {
            unsafe
            {
                // The address is the object's native base plus the field offset, which is queried
                // again on every access; for example, an object at 0x1000 with an offset of 0x10
                // gives 0x1010.
                IntPtr ptr = ((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)));
                return (*(int*)(void*)ptr);
            }
        }
        // A plain store is enough here because the field holds no reference for the garbage
        // collector to track.
        set
        {
            unsafe
            {
                IntPtr ptr = ((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)));
                *(int*)(void*)ptr = value;
            }
        }
    }
    /// <summary>
    /// The field holds a reference to a native string. The getter builds a managed string from it
    /// on every read, and the setter converts the managed value into a native string before storing
    /// it.
    /// </summary>
    public unsafe string Title
    {
        get {
            IntPtr ptr = ((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set {
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector is told about the new reference held by this object.
            IntPtr ptr = ((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)));Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Follows the same pattern as Title: it converts the string on every read and stores through
    /// the write barrier on write.
    /// </summary>
    public unsafe string Description
    {
        get {
            IntPtr ptr = ((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set {
            IntPtr ptr = ((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)));Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The enum is stored inline and read with the managed enum's size, so its underlying type must
    /// match the native field's width, or the read and write would cover the wrong number of bytes.
    /// </summary>
    public unsafe ItemType ItemType
    {
        get
        {
            IntPtr ptr = ((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemType)));
            return (*(VELROREL.Systems.ItemType*)(void*)ptr);
        }
        set
        {
            unsafe
            {
                IntPtr ptr = ((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemType)));
                *(VELROREL.Systems.ItemType*)(void*)ptr = value;
            }
        }
    }
    /// <summary>
    /// Same inline enum pattern as ItemType, here for the ItemAction field.
    /// </summary>
    public unsafe ItemAction UseActionType
    {
        get
        {
            IntPtr ptr = ((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseActionType)));
            return (*(VELROREL.Systems.ItemAction*)(void*)ptr);
        }
        set
        {
            unsafe
            {
                IntPtr ptr = ((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseActionType)));
                *(VELROREL.Systems.ItemAction*)(void*)ptr = value;
            }
        }
    }
    /// <summary>
    /// A zero native pointer yields null; otherwise each read creates a new wrapper, so two reads
    /// of the same field are not reference-equal even when they point at the same native object.
    /// </summary>
    public unsafe UnityEngine.Sprite ItemSprite
    {
        get {
            IntPtr ptr = ((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSprite)));
            return ((*(IntPtr*)(void*)ptr) == (IntPtr)0) ? null : new UnityEngine.Sprite(*(IntPtr*)(void*)ptr);
        }
        set {
            // Stores the native pointer of the given wrapper through the write barrier, for the
            // same reason as the string setters.
            IntPtr ptr = ((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSprite)));Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference field using the same null-on-zero, new-wrapper-per-read and barrier-on-write
    /// pattern as ItemSprite.
    /// </summary>
    public unsafe ObjectReference ItemDrop
    {
        get {
            IntPtr ptr = ((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemDrop)));
            return ((*(IntPtr*)(void*)ptr) == (IntPtr)0) ? null : new ObjectReference(*(IntPtr*)(void*)ptr);
        }
        set {
            IntPtr ptr = ((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemDrop)));Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same reference-field pattern as ItemDrop.
    /// </summary>
    public unsafe ObjectReference ItemPackDrop
    {
        get {
            IntPtr ptr = ((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemPackDrop)));
            return ((*(IntPtr*)(void*)ptr) == (IntPtr)0) ? null : new ObjectReference(*(IntPtr*)(void*)ptr);
        }
        set {
            IntPtr ptr = ((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemPackDrop)));Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Nested settings object held by reference; it is read and written like ItemSprite.
    /// </summary>
    public unsafe InventoryScriptable.ItemMapper.Toggles Toggles
    {
        get
        {
            IntPtr ptr = ((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Toggles)));
            return ((*(IntPtr*)(void*)ptr) == (IntPtr)0) ? null : new InventoryScriptable.ItemMapper.Toggles(*(IntPtr*)(void*)ptr);
        }
        set
        {
            unsafe
            {
                IntPtr ptr = ((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Toggles)));Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Same reference-field pattern as Toggles.
    /// </summary>
    public unsafe InventoryScriptable.ItemMapper.Sounds Sounds
    {
        get
        {
            IntPtr ptr = ((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sounds)));
            return ((*(IntPtr*)(void*)ptr) == (IntPtr)0) ? null : new InventoryScriptable.ItemMapper.Sounds(*(IntPtr*)(void*)ptr);
        }
        set
        {
            unsafe
            {
                IntPtr ptr = ((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sounds)));Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Same reference-field pattern as Toggles.
    /// </summary>
    public unsafe InventoryScriptable.ItemMapper.Settings Settings
    {
        get
        {
            IntPtr ptr = ((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings)));
            return ((*(IntPtr*)(void*)ptr) == (IntPtr)0) ? null : new InventoryScriptable.ItemMapper.Settings(*(IntPtr*)(void*)ptr);
        }
        set
        {
            unsafe
            {
                IntPtr ptr = ((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings)));Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Same reference-field pattern as Toggles, exposed under a property name that differs from its
    /// type name.
    /// </summary>
    public unsafe InventoryScriptable.ItemMapper.CustomActionSettings CustomActions
    {
        get
        {
            IntPtr ptr = ((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomActions)));
            return ((*(IntPtr*)(void*)ptr) == (IntPtr)0) ? null : new InventoryScriptable.ItemMapper.CustomActionSettings(*(IntPtr*)(void*)ptr);
        }
        set
        {
            unsafe
            {
                IntPtr ptr = ((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomActions)));Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// A zero pointer yields null rather than an empty array, so callers must check for null before
    /// using Length or indexing.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InventoryScriptable.ItemMapper.CombineSettings> CombineSettings
    {
        get
        {
            IntPtr ptr = ((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombineSettings)));
            return ((*(IntPtr*)(void*)ptr) == (IntPtr)0) ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InventoryScriptable.ItemMapper.CombineSettings>(*(IntPtr*)(void*)ptr);
        }
        set
        {
            unsafe
            {
                IntPtr ptr = ((IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombineSettings)));Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. The
    /// getters above use it to wrap fields they read, and the public constructor chains to it right
    /// after allocation.
    /// </summary>
    public Item(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Method handle filled by the second token lookup in the static constructor, next to the one
    /// the parameterless constructor invokes.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ItemMapper_0;
}
}
