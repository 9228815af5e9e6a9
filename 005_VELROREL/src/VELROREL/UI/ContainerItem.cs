/*
 * Exposes a native IL2CPP object of the class ContainerItem, from the VELROREL.UI namespace of
 * Assembly-CSharp.dll, as a managed MonoBehaviour so managed code can call its methods and read or
 * write its fields. The static constructor runs first and resolves the class pointer, one field
 * handle per backing field and one method handle per method. Each method packs its arguments into
 * a pointer array, runs the native body through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. Each property computes the field's address from the object pointer
 * plus the runtime offset, then reads or writes raw memory there.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;
using VELROREL.Systems;

namespace VELROREL.UI;

/// <summary>
/// Holds no managed state of its own. Every property and method works on the native object whose
/// pointer the base class holds, so two wrappers over the same pointer see the same data.
/// </summary>
public class ContainerItem : MonoBehaviour
{
    /// <summary>
    /// Field handles like this one are set once by the static constructor and only used to ask the
    /// runtime for the field's byte offset inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_inventory;

    private static readonly nint NativeFieldInfoPtr_background;

    private static readonly nint NativeFieldInfoPtr_customData;

    private static readonly nint NativeFieldInfoPtr_item;

    private static readonly nint NativeFieldInfoPtr_amount;

    private static readonly nint NativeFieldInfoPtr_ItemSprite;

    private static readonly nint NativeFieldInfoPtr_ItemTitle;

    private static readonly nint NativeFieldInfoPtr_ItemCount;

    private static readonly nint NativeFieldInfoPtr_NormalColor;

    private static readonly nint NativeFieldInfoPtr_HoverColor;

    private static readonly nint NativeFieldInfoPtr_PressedColor;

    private static readonly nint NativeFieldInfoPtr_HoldColor;

    private static readonly nint NativeFieldInfoPtr_fadeColor;

    private static readonly nint NativeFieldInfoPtr_hold;

    /// <summary>
    /// Method handles like this one identify the native method that il2cpp_runtime_invoke runs.
    /// They are set by the static constructor before any instance member can run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsSelected_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Deselect_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Select_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Awake on this object. Invoking it by hand repeats whatever that body does,
    /// on top of the run Unity makes itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 320664L, XrefRangeEnd = 320670L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded, so the call only acts as a guard that fails before the invoke
        // when this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array tells the runtime the method takes no parameters.
        IntPtr* param = null;
        IntPtr exception;
        // The returned object pointer is not used because the native method returns void. Any
        // exception raised inside comes back through the out parameter instead of unwinding into
        // managed code.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        // Converts a nonzero exception pointer into a managed exception. When the pointer is zero
        // it returns and the method ends normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Start body with the same zero-argument invoke pattern as Awake.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native per-frame Update body once per call. Calling it adds an extra run on top of
    /// the frame loop's own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 320670L, XrefRangeEnd = 320703L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native selection flag by invoking the native method and unboxing its result.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSelected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back a boxed bool. il2cpp_object_unbox yields a pointer to its
        // payload, which is read as one byte. If the native call threw, the line above has already
        // raised the exception, so this read never sees a failed call.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Invokes the native Deselect with no arguments. Whatever visual or state change it makes
    /// happens entirely on the native side.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 320703L, RefRangeEnd = 320708L, XrefRangeStart = 320703L, XrefRangeEnd = 320703L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Deselect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deselect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Select with no arguments. Pairing it with Deselect and checking
    /// IsSelected is left to the native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 320708L, XrefRangeEnd = 320727L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Select()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a click event to the native handler. The single argument travels as a native object
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 320727L, XrefRangeEnd = 320729L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerClick(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot is enough for the only parameter. The memory is released when the method
        // returns, which is safe because the invoke finishes before then.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a pointer-down event with the same single-slot argument layout as OnPointerClick.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnPointerDown(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a pointer-enter event to the native handler. A null eventData is passed as a zero
    /// pointer, because the conversion used for the argument does not reject null.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnPointerEnter(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a pointer-exit event to the native handler through one stack-allocated argument
    /// slot.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnPointerExit(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creating an instance from managed code first allocates a fresh native object of this class
    /// through the pointer constructor. Then it runs the native constructor on it. Allocation has
    /// to come first so that this already wraps a pointer when the invoke below needs it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 320729L, XrefRangeEnd = 320730L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ContainerItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the argument array stays null.
        IntPtr* param = null;
        IntPtr exception;
        // Runs the native constructor body on the newly allocated object. A failure inside it
        // surfaces on the next line as a managed exception.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before any other member of this type is used, and fills every handle the rest of
    /// the class depends on.
    /// </summary>
    static ContainerItem()
    {
        // The class pointer is stored in the shared per-type store, so the constructor and other
        // interop code can look it up by type.
        Il2CppClassPointerStore<ContainerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.UI", "ContainerItem");
        // Runs the native class's own static initialization before any field or method handle is
        // taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr);
        // Field handles are looked up by the field's native name. A renamed native field would not
        // match the string here.
        NativeFieldInfoPtr_inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, "inventory");
        NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, "background");
        NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, "customData");
        NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, "item");
        NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, "amount");
        NativeFieldInfoPtr_ItemSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, "ItemSprite");
        NativeFieldInfoPtr_ItemTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, "ItemTitle");
        NativeFieldInfoPtr_ItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, "ItemCount");
        NativeFieldInfoPtr_NormalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, "NormalColor");
        NativeFieldInfoPtr_HoverColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, "HoverColor");
        NativeFieldInfoPtr_PressedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, "PressedColor");
        NativeFieldInfoPtr_HoldColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, "HoldColor");
        NativeFieldInfoPtr_fadeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, "fadeColor");
        NativeFieldInfoPtr_hold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, "hold");
        // Method handles are resolved from the class by numeric token rather than by name. Each
        // token must stay paired with the field it is stored in, or a call would run the wrong
        // native method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, 100664038);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, 100664039);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, 100664040);
        NativeMethodInfoPtr_IsSelected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, 100664041);
        NativeMethodInfoPtr_Deselect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, 100664042);
        NativeMethodInfoPtr_Select_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, 100664043);
        NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, 100664044);
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, 100664045);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, 100664046);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, 100664047);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerItem>.NativeClassPtr, 100664048);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The property getters
    /// use this to hand back reference fields.
    /// </summary>
    public ContainerItem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed field. The getter returns a new wrapper over the stored pointer, or null
    /// when the field is empty. The setter stores the new object's pointer.
    /// </summary>
    public unsafe Inventory inventory
    {
        get
        {
            // The field address is the object pointer plus the offset the runtime reports for this
            // field. For example, an object at 4096 with offset 32 gives 4128, where the stored
            // pointer is read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field holds null, so no wrapper is built for it.
            if (!(intPtr2 == (IntPtr)0))
            {
                // Each read builds a new wrapper over the same native object. Two reads therefore
                // give two distinct managed instances that share state.
                return new Inventory(intPtr2);
            }
            return null;
        }
        set
        {
            // Looks up the native pointer of this object before writing, and fails if this wrapper
            // is empty.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so the garbage collector sees the
            // new reference. A null value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference-typed Image field, read and written with the same offset, null-check and
    /// write-barrier pattern as inventory.
    /// </summary>
    public unsafe Image background
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == (IntPtr)0))
            {
                return new Image(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference-typed ItemData field. A zero pointer reads as null, and setting null clears it.
    /// </summary>
    public unsafe ItemData customData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == (IntPtr)0))
            {
                return new ItemData(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference-typed Item field, accessed through the same offset lookup. Each nonzero read
    /// yields a new wrapper.
    /// </summary>
    public unsafe Item item
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == (IntPtr)0))
            {
                return new Item(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed int field, read and written directly at its offset with no wrapper and no write
    /// barrier, since it holds no reference.
    /// </summary>
    public unsafe int amount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
            // Reads four bytes at the field address as a managed int, with no range check on the
            // value.
            return *(int*)(void*)intPtr;
        }
        // Writes the int straight into native memory. The change is visible to the native code at
        // once.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)) = value;
        }
    }

    /// <summary>
    /// Reference-typed Image field, read and written with the same null-to-zero mapping as the
    /// other reference fields.
    /// </summary>
    public unsafe Image ItemSprite
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSprite));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == (IntPtr)0))
            {
                return new Image(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference-typed Text field, handled with the same offset, null-check and write-barrier steps
    /// as inventory.
    /// </summary>
    public unsafe Text ItemTitle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemTitle));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == (IntPtr)0))
            {
                return new Text(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference-typed Text field. Its getter builds a new wrapper per read, and its setter goes
    /// through the write barrier.
    /// </summary>
    public unsafe Text ItemCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCount));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == (IntPtr)0))
            {
                return new Text(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed Color field. The whole struct is copied in or out by one pointer dereference,
    /// which relies on the managed and native Color having the same memory layout.
    /// </summary>
    public unsafe Color NormalColor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalColor));
            // Returns a copy, so changing the returned Color does not touch the native field until
            // it is assigned back through the setter.
            return *(Color*)(void*)intPtr;
        }
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalColor)) = value;
        }
    }

    /// <summary>
    /// Color struct field, copied whole on each read and written in place on each assignment, like
    /// NormalColor.
    /// </summary>
    public unsafe Color HoverColor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoverColor));
            return *(Color*)(void*)intPtr;
        }
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoverColor)) = value;
        }
    }

    /// <summary>
    /// Color struct field, accessed by raw copy at its runtime offset without a write barrier.
    /// </summary>
    public unsafe Color PressedColor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressedColor));
            return *(Color*)(void*)intPtr;
        }
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressedColor)) = value;
        }
    }

    /// <summary>
    /// Color struct field, read and written by whole-struct copy at its offset.
    /// </summary>
    public unsafe Color HoldColor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldColor));
            return *(Color*)(void*)intPtr;
        }
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldColor)) = value;
        }
    }

    /// <summary>
    /// Color struct field. Reads return a copy, and writes overwrite the native value directly.
    /// </summary>
    public unsafe Color fadeColor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeColor));
            return *(Color*)(void*)intPtr;
        }
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeColor)) = value;
        }
    }

    /// <summary>
    /// Value-typed bool field, stored as a single byte inside the native object.
    /// </summary>
    public unsafe bool hold
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hold));
            // Reads one byte at the field address as a bool.
            return *(bool*)(void*)intPtr;
        }
        // Writes the flag directly into native memory at its offset. No barrier is needed because
        // it holds no reference.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hold)) = value;
        }
    }
}
