/*
 * Exposes the native PredefinedMembers class of the IL2CPP runtime to managed code through
 * Il2CppInterop. The static constructor binds the wrapper to the native class and forces that
 * class to initialize. It then caches handles for four static fields and for a set of native
 * methods, each method found by its integer token. The four static properties use the cached field
 * handles to read and write the native static fields, turning a native array pointer into a
 * managed Il2CppReferenceArray wrapper and back. Every handle is a readonly static, so each is
 * fixed once the static constructor has run and is shared by all accessors.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

/// <summary>
/// Being abstract, it cannot be created with new from managed code; its only constructor wraps a
/// native object pointer the caller already holds.
/// </summary>
public abstract class PredefinedMembers : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the static _methods field, filled in by the static constructor and
    /// used by both accessors of _methods.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__methods;

    private static readonly IntPtr NativeFieldInfoPtr__properties;

    private static readonly IntPtr NativeFieldInfoPtr_s_predefinedProperties;

    private static readonly IntPtr NativeFieldInfoPtr_s_predefinedMethods;

    /// <summary>
    /// Native method handles resolved in the static constructor; the two LoadProperty and two
    /// LoadMethod handles are told apart only by the token each was looked up with.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadProperty_Private_Static_PropertySymbol_PREDEFPROP_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadProperty_Private_Static_PropertySymbol_PREDEFPROP_Name_PREDEFMETH_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPredefAgg_Private_Static_AggregateSymbol_PredefinedType_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadTypeFromSignature_Private_Static_CType_Il2CppStructArray_1_Int32_byref_Int32_TypeArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadTypeArrayFromSignature_Private_Static_TypeArray_Il2CppStructArray_1_Int32_byref_Int32_TypeArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetProperty_Public_Static_PropertySymbol_PREDEFPROP_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMethod_Public_Static_MethodSymbol_PREDEFMETH_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadMethod_Private_Static_MethodSymbol_AggregateSymbol_Il2CppStructArray_1_Int32_Int32_Name_ACCESS_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LookupMethodWhileLoading_Private_Static_MethodSymbol_AggregateSymbol_Int32_Name_ACCESS_Boolean_Boolean_CType_TypeArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadMethod_Private_Static_MethodSymbol_PREDEFMETH_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropGetter_Private_Static_PREDEFMETH_PREDEFPROP_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropPredefType_Private_Static_PredefinedType_PREDEFPROP_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropInfo_Private_Static_PredefinedPropertyInfo_PREDEFPROP_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMethInfo_Private_Static_PredefinedMethodInfo_PREDEFMETH_0;

    public static unsafe Il2CppReferenceArray<MethodSymbol> _methods
    {
        get
        {
            // The native static holds a single object pointer, so a pointer-sized local is zeroed
            // and its address is given to the runtime to fill.
            nint val = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__methods, (void*)(&val));
            nint val2 = val;
            Il2CppReferenceArray<MethodSymbol> result;
            // A zero pointer means the native field holds no array, and the property returns null
            // rather than a wrapper around nothing.
            if (val2 == (nint)0)
            {
                result = null;
            }
            else
            {
                // A new wrapper object is built on every read, so two reads give distinct managed
                // objects over the same native array; compare their native pointers, not the
                // wrapper references.
                result = new Il2CppReferenceArray<MethodSymbol>(val2);
            }
            return result;
        }
        set
        {
            // Stores only the native pointer behind value into the static field; the managed
            // wrapper passed in is not kept by the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__methods, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _methods, over the native _properties field: zero gives null,
    /// anything else a fresh wrapper.
    /// </summary>
    public static unsafe Il2CppReferenceArray<PropertySymbol> _properties
    {
        get
        {
            nint val = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__properties, (void*)(&val));
            nint val2 = val;
            Il2CppReferenceArray<PropertySymbol> result;
            if (val2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<PropertySymbol>(val2);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__properties, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, over the native s_predefinedProperties field holding
    /// PredefinedPropertyInfo entries.
    /// </summary>
    public static unsafe Il2CppReferenceArray<PredefinedPropertyInfo> s_predefinedProperties
    {
        get
        {
            nint val = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_predefinedProperties, (void*)(&val));
            nint val2 = val;
            Il2CppReferenceArray<PredefinedPropertyInfo> result;
            if (val2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<PredefinedPropertyInfo>(val2);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_predefinedProperties, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, over the native s_predefinedMethods field holding PredefinedMethodInfo
    /// entries.
    /// </summary>
    public static unsafe Il2CppReferenceArray<PredefinedMethodInfo> s_predefinedMethods
    {
        get
        {
            nint val = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_predefinedMethods, (void*)(&val));
            nint val2 = val;
            Il2CppReferenceArray<PredefinedMethodInfo> result;
            if (val2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<PredefinedMethodInfo>(val2);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_predefinedMethods, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored before it can be initialized or
    /// searched, and il2cpp_runtime_class_init runs the native static initializer before any static
    /// field is read through the handles below.
    /// </summary>
    static PredefinedMembers()
    {
        Il2CppClassPointerStore<PredefinedMembers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "PredefinedMembers");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PredefinedMembers>.NativeClassPtr);
        // Fields are found by their native name on the class just resolved, so each name must
        // match the native field exactly.
        NativeFieldInfoPtr__methods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredefinedMembers>.NativeClassPtr, "_methods");
        NativeFieldInfoPtr__properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredefinedMembers>.NativeClassPtr, "_properties");
        NativeFieldInfoPtr_s_predefinedProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredefinedMembers>.NativeClassPtr, "s_predefinedProperties");
        NativeFieldInfoPtr_s_predefinedMethods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredefinedMembers>.NativeClassPtr, "s_predefinedMethods");
        // Methods are resolved by integer token rather than by name, one lookup per handle field
        // declared above.
        NativeMethodInfoPtr_LoadProperty_Private_Static_PropertySymbol_PREDEFPROP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredefinedMembers>.NativeClassPtr, 100663972);
        NativeMethodInfoPtr_LoadProperty_Private_Static_PropertySymbol_PREDEFPROP_Name_PREDEFMETH_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredefinedMembers>.NativeClassPtr, 100663973);
        NativeMethodInfoPtr_GetPredefAgg_Private_Static_AggregateSymbol_PredefinedType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredefinedMembers>.NativeClassPtr, 100663974);
        NativeMethodInfoPtr_LoadTypeFromSignature_Private_Static_CType_Il2CppStructArray_1_Int32_byref_Int32_TypeArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredefinedMembers>.NativeClassPtr, 100663975);
        NativeMethodInfoPtr_LoadTypeArrayFromSignature_Private_Static_TypeArray_Il2CppStructArray_1_Int32_byref_Int32_TypeArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredefinedMembers>.NativeClassPtr, 100663976);
        NativeMethodInfoPtr_GetProperty_Public_Static_PropertySymbol_PREDEFPROP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredefinedMembers>.NativeClassPtr, 100663977);
        NativeMethodInfoPtr_GetMethod_Public_Static_MethodSymbol_PREDEFMETH_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredefinedMembers>.NativeClassPtr, 100663978);
        NativeMethodInfoPtr_LoadMethod_Private_Static_MethodSymbol_AggregateSymbol_Il2CppStructArray_1_Int32_Int32_Name_ACCESS_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredefinedMembers>.NativeClassPtr, 100663979);
        NativeMethodInfoPtr_LookupMethodWhileLoading_Private_Static_MethodSymbol_AggregateSymbol_Int32_Name_ACCESS_Boolean_Boolean_CType_TypeArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredefinedMembers>.NativeClassPtr, 100663980);
        NativeMethodInfoPtr_LoadMethod_Private_Static_MethodSymbol_PREDEFMETH_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredefinedMembers>.NativeClassPtr, 100663981);
        NativeMethodInfoPtr_GetPropGetter_Private_Static_PREDEFMETH_PREDEFPROP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredefinedMembers>.NativeClassPtr, 100663982);
        NativeMethodInfoPtr_GetPropPredefType_Private_Static_PredefinedType_PREDEFPROP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredefinedMembers>.NativeClassPtr, 100663983);
        NativeMethodInfoPtr_GetPropInfo_Private_Static_PredefinedPropertyInfo_PREDEFPROP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredefinedMembers>.NativeClassPtr, 100663984);
        NativeMethodInfoPtr_GetMethInfo_Private_Static_PredefinedMethodInfo_PREDEFMETH_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredefinedMembers>.NativeClassPtr, 100663985);
    }

    /// <summary>
    /// Wraps an existing native instance at pointer; it does not allocate a native object.
    /// </summary>
    public PredefinedMembers(IntPtr pointer)
        : base(pointer)
    {
    }
}
