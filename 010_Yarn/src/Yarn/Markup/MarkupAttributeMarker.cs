/*
 * Exposes a native markup marker struct, held as a boxed object, to managed code through the
 * Il2CppInterop runtime. The static constructor resolves the native class first, then handles for
 * its five storage fields and its methods, and every accessor below depends on those handles. The
 * public properties call the native getters and setters with il2cpp_runtime_invoke on the unboxed
 * struct data, then convert the results: strings are converted, boxed numbers are unboxed, and
 * list pointers are wrapped. The underscore-prefixed properties skip the native methods and
 * instead read or write the struct's fields in place, at offsets reported by the runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

namespace Yarn.Markup;

/// <summary>
/// Managed proxy over a boxed native value; each member works through the native pointer this
/// wrapper holds, not through managed fields.
/// </summary>
public sealed class MarkupAttributeMarker : Il2CppSystem.ValueType
{
    /// <summary>
    /// Read through the native getter and returned as a managed string built from the native one.
    /// </summary>
    public unsafe string Name
    {
        [CallerCount(96)]
        [CachedScanResults(RefRangeStart = 52249, RefRangeEnd = 52345, XrefRangeStart = 52249, XrefRangeEnd = 52345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called first, so a wrapper without a usable native object is rejected before any
            // native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives any native exception thrown by the invoke; the getter takes no arguments,
            // so the argument array pointer stays null.
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Methods of a value type run on the struct's data, so the boxed object is unboxed and
            // that data pointer is passed as the instance.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(MarkupAttributeMarker.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
            // A non-zero exception pointer is turned into a managed throw here, before the result
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 74705, RefRangeEnd = 74722, XrefRangeStart = 74705, XrefRangeEnd = 74722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Same early check on this as in the getter, before the argument buffer is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack, filled with the converted native string that
            // the setter takes as its only argument.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // Calls the private native setter on the unboxed data, so the new name is written into
            // the boxed struct this wrapper points at.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(MarkupAttributeMarker.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe int Position
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 108296, RefRangeEnd = 108320, XrefRangeStart = 108296, XrefRangeEnd = 108320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Same invoke pattern as Name, with no arguments and the struct's data pointer as the
            // instance.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(MarkupAttributeMarker.NativeMethodInfoPtr_get_Position_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // An int result comes back boxed from the invoke, so it is unboxed and its data read
            // as the int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Wraps the native list the marker holds; the setter below is private on the native side and
    /// reached through its own handle.
    /// </summary>
    public unsafe List<MarkupProperty> Properties
    {
        [CallerCount(54)]
        [CachedScanResults(RefRangeStart = 13055, RefRangeEnd = 13109, XrefRangeStart = 13055, XrefRangeEnd = 13109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(MarkupAttributeMarker.NativeMethodInfoPtr_get_Properties_Public_get_List_1_MarkupProperty_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = value;
            List<MarkupProperty> result;
            // A zero pointer means the native list is null; otherwise a managed proxy is wrapped
            // around that same native list, so edits made through it reach the marker's list.
            if (value != IntPtr.Zero)
            {
                result = new List<MarkupProperty>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 21098, RefRangeEnd = 21100, XrefRangeStart = 21098, XrefRangeEnd = 21100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Unlike the NotNull check on this, the value goes through Il2CppObjectBaseToPtr, so a
            // null list is passed as a zero pointer and sets the property to null.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invoked on the unboxed struct data so the stored list reference changes in place.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(MarkupAttributeMarker.NativeMethodInfoPtr_set_Properties_Private_set_Void_List_1_MarkupProperty_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same boxed-return pattern as Position, with the unboxed data read as a TagType value.
    /// </summary>
    public unsafe TagType Type
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(MarkupAttributeMarker.NativeMethodInfoPtr_get_Type_Public_get_TagType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(TagType*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Internal native getter reached the same way; the boxed result is unboxed as an int.
    /// </summary>
    public unsafe int SourcePosition
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(MarkupAttributeMarker.NativeMethodInfoPtr_get_SourcePosition_Internal_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Runtime handles for the native storage fields, looked up by name in the static constructor
    /// and used only to get offsets in the underscore-prefixed accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Properties_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SourcePosition_k__BackingField;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each public accessor
    /// passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_Int32_Int32_List_1_MarkupProperty_TagType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Position_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Properties_Public_get_List_1_MarkupProperty_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Properties_Private_set_Void_List_1_MarkupProperty_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_TagType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_TagType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SourcePosition_Internal_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SourcePosition_Internal_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetProperty_Public_Boolean_String_byref_MarkupValue_0;

    /// <summary>
    /// Runs before any member is used; the class pointer must be stored first because every field
    /// and method lookup below takes it.
    /// </summary>
    static MarkupAttributeMarker()
    {
        Il2CppClassPointerStore<MarkupAttributeMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinner.dll", "Yarn.Markup", "MarkupAttributeMarker");
        // Initializes the native class so its static state is ready before the handles are
        // fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkupAttributeMarker>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native class
        // exactly.
        MarkupAttributeMarker.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkupAttributeMarker>.NativeClassPtr, "<Name>k__BackingField");
        MarkupAttributeMarker.NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkupAttributeMarker>.NativeClassPtr, "<Position>k__BackingField");
        MarkupAttributeMarker.NativeFieldInfoPtr__Properties_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkupAttributeMarker>.NativeClassPtr, "<Properties>k__BackingField");
        MarkupAttributeMarker.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkupAttributeMarker>.NativeClassPtr, "<Type>k__BackingField");
        MarkupAttributeMarker.NativeFieldInfoPtr__SourcePosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkupAttributeMarker>.NativeClassPtr, "<SourcePosition>k__BackingField");
        // Methods are found by metadata token rather than by name.
        MarkupAttributeMarker.NativeMethodInfoPtr__ctor_Internal_Void_String_Int32_Int32_List_1_MarkupProperty_TagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkupAttributeMarker>.NativeClassPtr, 100663747);
        MarkupAttributeMarker.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkupAttributeMarker>.NativeClassPtr, 100663748);
        MarkupAttributeMarker.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkupAttributeMarker>.NativeClassPtr, 100663749);
        MarkupAttributeMarker.NativeMethodInfoPtr_get_Position_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkupAttributeMarker>.NativeClassPtr, 100663750);
        MarkupAttributeMarker.NativeMethodInfoPtr_set_Position_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkupAttributeMarker>.NativeClassPtr, 100663751);
        MarkupAttributeMarker.NativeMethodInfoPtr_get_Properties_Public_get_List_1_MarkupProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkupAttributeMarker>.NativeClassPtr, 100663752);
        MarkupAttributeMarker.NativeMethodInfoPtr_set_Properties_Private_set_Void_List_1_MarkupProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkupAttributeMarker>.NativeClassPtr, 100663753);
        MarkupAttributeMarker.NativeMethodInfoPtr_get_Type_Public_get_TagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkupAttributeMarker>.NativeClassPtr, 100663754);
        MarkupAttributeMarker.NativeMethodInfoPtr_set_Type_Private_set_Void_TagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkupAttributeMarker>.NativeClassPtr, 100663755);
        MarkupAttributeMarker.NativeMethodInfoPtr_get_SourcePosition_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkupAttributeMarker>.NativeClassPtr, 100663756);
        MarkupAttributeMarker.NativeMethodInfoPtr_set_SourcePosition_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkupAttributeMarker>.NativeClassPtr, 100663757);
        MarkupAttributeMarker.NativeMethodInfoPtr_TryGetProperty_Public_Boolean_String_byref_MarkupValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkupAttributeMarker>.NativeClassPtr, 100663758);
    }

    /// <summary>
    /// Wraps an existing native boxed marker without allocating one or calling any native
    /// constructor.
    /// </summary>
    public MarkupAttributeMarker(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly at its runtime offset, bypassing the native
    /// getter and the private setter.
    /// </summary>
    public unsafe string _Name_k__BackingField
    {
        get
        {
            // The field holds a native string pointer, which is converted to a managed string on
            // each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MarkupAttributeMarker.NativeFieldInfoPtr__Name_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the garbage-collector write barrier because the field holds a
            // reference; the int and TagType fields below use a plain store instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(MarkupAttributeMarker.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int _Position_k__BackingField
    {
        get
        {
            // Plain int read at the field offset from the object pointer; no conversion or invoke
            // is involved.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MarkupAttributeMarker.NativeFieldInfoPtr__Position_k__BackingField));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MarkupAttributeMarker.NativeFieldInfoPtr__Position_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the stored list reference, without going through the native Properties
    /// accessors.
    /// </summary>
    public unsafe List<MarkupProperty> _Properties_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MarkupAttributeMarker.NativeFieldInfoPtr__Properties_k__BackingField));
            List<MarkupProperty> result;
            // A zero pointer maps to null; otherwise a new proxy is made over the stored native
            // list on each read.
            if (intPtr != IntPtr.Zero)
            {
                result = new List<MarkupProperty>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store, so it also goes through the write barrier; a null value is
            // written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(MarkupAttributeMarker.NativeFieldInfoPtr__Properties_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TagType _Type_k__BackingField
    {
        get
        {
            // Read straight from the field memory as the enum, with no boxing.
            return *(TagType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MarkupAttributeMarker.NativeFieldInfoPtr__Type_k__BackingField));
        }
        set
        {
            *(TagType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MarkupAttributeMarker.NativeFieldInfoPtr__Type_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct int access as the Position field, applied to the internal source position.
    /// </summary>
    public unsafe int _SourcePosition_k__BackingField
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MarkupAttributeMarker.NativeFieldInfoPtr__SourcePosition_k__BackingField));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MarkupAttributeMarker.NativeFieldInfoPtr__SourcePosition_k__BackingField)) = value;
        }
    }
}
