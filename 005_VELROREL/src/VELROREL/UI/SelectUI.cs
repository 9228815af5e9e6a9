/*
 * Exposes a native Unity UI component to managed code as a thin proxy that holds a pointer to the
 * native object and forwards every member to it. The static constructor resolves the native class
 * once and caches handles for its fields and methods. The properties use the cached field handles
 * to find each field's offset and read or write it in place. The methods pass this object's
 * pointer and any boxed arguments to the native runtime, then rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.UI;

namespace VELROREL.UI;

public class SelectUI : MonoBehaviour
{
    /// <summary>
    /// Handles to native fields and methods, resolved once in the static constructor and reused by
    /// every instance; each member below depends on its matching handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Items;
    private static readonly IntPtr NativeFieldInfoPtr_itemsText;
    private static readonly IntPtr NativeFieldInfoPtr_index;
    private static readonly IntPtr NativeFieldInfoPtr_isSelected;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUI_Private_Void_CallbackContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SelectUI()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // resolves against it.
        Il2CppClassPointerStore<SelectUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.UI", "SelectUI");
        // Runs the native class's static initialisation before any handle is looked up or any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectUI>.NativeClassPtr);
        NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectUI>.NativeClassPtr, "Items");
        NativeFieldInfoPtr_itemsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectUI>.NativeClassPtr, "itemsText");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectUI>.NativeClassPtr, "index");
        NativeFieldInfoPtr_isSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectUI>.NativeClassPtr, "isSelected");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUI>.NativeClassPtr, 100664160);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUI>.NativeClassPtr, 100664161);
        NativeMethodInfoPtr_OnUI_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUI>.NativeClassPtr, 100664162);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUI>.NativeClassPtr, 100664163);
        NativeMethodInfoPtr_SetValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUI>.NativeClassPtr, 100664164);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUI>.NativeClassPtr, 100664165);
        NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUI>.NativeClassPtr, 100664166);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUI>.NativeClassPtr, 100664167);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectUI>.NativeClassPtr, 100664168);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the object keeps
    /// whatever state it already has.
    /// </summary>
    public SelectUI(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(76)]
    [CachedScanResults(RefRangeStart = 250850, RefRangeEnd = 250926, XrefRangeStart = 250850, XrefRangeEnd = 250926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SelectUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectUI>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated in the constructor initializer;
        // any native exception it records is rethrown here as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppStringArray Items
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the cached field handle.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items);
            IntPtr value = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field holds no array; otherwise a new proxy is built
            // on each read, so two reads give distinct managed objects over the same native array.
            return value == IntPtr.Zero ? null : new Il2CppStringArray(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the native garbage collector
            // sees the new reference; a plain pointer write could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Text itemsText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsText);
            IntPtr value = *(IntPtr*)fieldPtr;
            return value == IntPtr.Zero ? null : new Text(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the array setter, here for the text component reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int index
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
            // Value fields hold no object reference, so they are read and written straight through
            // the pointer with no wrapping and no write barrier.
            return *(int*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
            *(int*)fieldPtr = value;
        }
    }
    
    public unsafe bool isSelected
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelected);
            // The native boolean is read in place at its offset, like the integer field above.
            return *(bool*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelected);
            *(bool*)fieldPtr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321533, XrefRangeEnd = 321549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Calls the native method on this object with no arguments; the exception pointer is
        // non-zero only when the native code threw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321549, XrefRangeEnd = 321565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        // Same no-argument forwarding as the method above, for the native teardown method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321565, XrefRangeEnd = 321571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUI(InputAction.CallbackContext ctx)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime takes value-type arguments as pointers to their data, so the wrapped context
        // is unboxed and that data pointer becomes the single entry in a one-slot argument array
        // on the stack.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) ctx));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUI_Private_Void_CallbackContext_0, thisPtr, (void**)ptr, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321571, XrefRangeEnd = 321573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Forwards with no arguments, like the other parameterless methods in this class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void OnSelect(BaseEventData eventData)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A reference argument is passed as its object pointer in a one-slot stack array, with no
        // unboxing, unlike the input context in the method above.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, thisPtr, (void**)ptr, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void OnDeselect(BaseEventData eventData)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Mirrors the selection handler above, passing the event data the same way to the native
        // deselection method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0, thisPtr, (void**)ptr, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        // Forwards with no arguments; any native exception surfaces here as a managed one, the
        // same as in the other lifecycle methods.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
