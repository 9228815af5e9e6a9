#pragma warning disable CS0108
using System;

namespace Yarn.Markup;

/// <summary>
/// Each instance wraps a pointer to a boxed native value rather than holding the data itself, so
/// every read or write goes through that pointer.
/// </summary>
public sealed class MarkupValue : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are filled once in the static constructor, and the backing-field accessors
    /// below ask the runtime for their byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IntegerValue_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__FloatValue_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__StringValue_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__BoolValue_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
    
    /// <summary>
    /// Method handles are looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke; a handle pairs with exactly one native getter or setter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IntegerValue_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_IntegerValue_Internal_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_FloatValue_Public_get_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_FloatValue_Internal_set_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_StringValue_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_StringValue_Internal_set_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_BoolValue_Public_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_BoolValue_Internal_set_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_MarkupValueType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Type_Internal_set_Void_MarkupValueType_0;
    
    /// <summary>
    /// Handle for the native ToString override, so the text comes from the native implementation
    /// rather than a managed default.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    /// <summary>
    /// Calls the native getter on every read instead of caching, so it always reflects the current
    /// native storage.
    /// </summary>
    public unsafe int IntegerValue
    {
        [Il2CppInterop.Common.Attributes.CallerCount(247)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62839, RefRangeEnd = 63086, XrefRangeStart = 62839, XrefRangeEnd = 63086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; this call only checks that the wrapper has a native object
            // before any native work begins.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr wrappedObject;
            unsafe
            {
                IntPtr exceptionPtr = IntPtr.Zero;
                // The getter takes no parameters, so the argument array stays a null pointer.
                IntPtr* argsPtr = default(IntPtr*);
                // Instance methods of a value type expect a pointer to the value's data, not to
                // its box, so the boxed object is unboxed before being passed as the receiver.
                IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntegerValue_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPtr, ref exceptionPtr);
                // If the native call threw, exceptionPtr is no longer zero and this rethrows it on
                // the managed side before the result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                wrappedObject = resultPtr;
            }
            // A value-type result comes back boxed, so it is unboxed and the four bytes read as an
            // int; a native return of 5 arrives as a box whose data reads back as 5.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(wrappedObject);
        }
    }
    
    /// <summary>
    /// Same call path as IntegerValue, but reads the unboxed result as a 32-bit float.
    /// </summary>
    public unsafe float FloatValue
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr wrappedObject;
            unsafe
            {
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr* argsPtr = default(IntPtr*);
                IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FloatValue_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPtr, ref exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                wrappedObject = resultPtr;
            }
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(wrappedObject);
        }
    }
    
    /// <summary>
    /// Reads and writes the string through the native getter and setter, converting between managed
    /// and native strings on each call.
    /// </summary>
    public unsafe string StringValue
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52345, RefRangeEnd = 52346, XrefRangeStart = 52345, XrefRangeEnd = 52346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr wrappedObject;
            unsafe
            {
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr* argsPtr = default(IntPtr*);
                IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StringValue_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPtr, ref exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                wrappedObject = resultPtr;
            }
            // A string result is an object pointer, not a box, so it is converted directly to a
            // managed string instead of being unboxed.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(wrappedObject);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 107154, RefRangeEnd = 107155, XrefRangeStart = 107154, XrefRangeEnd = 107155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr wrappedObject;
            unsafe
            {
                IntPtr exceptionPtr = IntPtr.Zero;
                // One stack slot holds the single setter argument; a reference-type argument is
                // passed as its object pointer without boxing.
                IntPtr* argsPtr = stackalloc IntPtr[1];
                // The managed string is copied into a new native string object whose pointer
                // becomes the argument.
                argsPtr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so the value stored in wrappedObject is never read.
                wrappedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StringValue_Internal_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPtr, ref exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
    }
    
    /// <summary>
    /// Same call path as IntegerValue, reading the unboxed result as a bool.
    /// </summary>
    public unsafe bool BoolValue
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr wrappedObject;
            unsafe
            {
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr* argsPtr = default(IntPtr*);
                IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoolValue_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPtr, ref exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                wrappedObject = resultPtr;
            }
            // The boxed result is read through a bool pointer, which takes one byte from the box's
            // data.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(wrappedObject);
        }
    }
    
    /// <summary>
    /// Returns the type tag that says which of the value properties is meaningful.
    /// </summary>
    public unsafe MarkupValueType Type
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr wrappedObject;
            unsafe
            {
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr* argsPtr = default(IntPtr*);
                IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_MarkupValueType_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPtr, ref exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                wrappedObject = resultPtr;
            }
            // The enum is read straight from the unboxed memory, so MarkupValueType must have the
            // same size and values as the native enum.
            return *(MarkupValueType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(wrappedObject);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 685219, RefRangeEnd = 685221, XrefRangeStart = 685215, XrefRangeEnd = 685219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr wrappedObject;
        unsafe
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* argsPtr = default(IntPtr*);
            IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsPtr, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            wrappedObject = resultPtr;
        }
        // The returned string object is converted, so the caller receives an ordinary managed
        // string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(wrappedObject);
    }
    
    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before any field
    /// or method lookup, because each lookup takes that pointer.
    /// </summary>
    static MarkupValue()
    {
        // Finds the native class by assembly file, namespace and class name; all later lookups
        // depend on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkupValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YarnSpinner.dll", "Yarn.Markup", "MarkupValue");
        // Runs the native class's static initialization before any of its members are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkupValue>.NativeClassPtr);
        // Backing fields are found by their exact native names; a name that does not match leaves
        // the handle without a valid field.
        NativeFieldInfoPtr__IntegerValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkupValue>.NativeClassPtr, "<IntegerValue>k__BackingField");
        NativeFieldInfoPtr__FloatValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkupValue>.NativeClassPtr, "<FloatValue>k__BackingField");
        NativeFieldInfoPtr__StringValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkupValue>.NativeClassPtr, "<StringValue>k__BackingField");
        NativeFieldInfoPtr__BoolValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkupValue>.NativeClassPtr, "<BoolValue>k__BackingField");
        NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkupValue>.NativeClassPtr, "<Type>k__BackingField");
        // Each number is a token given to GetIl2CppMethodByToken, and it must identify the method
        // whose handle is stored in the matching field.
        NativeMethodInfoPtr_get_IntegerValue_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkupValue>.NativeClassPtr, 100663736);
        NativeMethodInfoPtr_set_IntegerValue_Internal_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkupValue>.NativeClassPtr, 100663737);
        NativeMethodInfoPtr_get_FloatValue_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkupValue>.NativeClassPtr, 100663738);
        NativeMethodInfoPtr_set_FloatValue_Internal_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkupValue>.NativeClassPtr, 100663739);
        NativeMethodInfoPtr_get_StringValue_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkupValue>.NativeClassPtr, 100663740);
        NativeMethodInfoPtr_set_StringValue_Internal_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkupValue>.NativeClassPtr, 100663741);
        NativeMethodInfoPtr_get_BoolValue_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkupValue>.NativeClassPtr, 100663742);
        NativeMethodInfoPtr_set_BoolValue_Internal_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkupValue>.NativeClassPtr, 100663743);
        NativeMethodInfoPtr_get_Type_Public_get_MarkupValueType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkupValue>.NativeClassPtr, 100663744);
        NativeMethodInfoPtr_set_Type_Internal_set_Void_MarkupValueType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkupValue>.NativeClassPtr, 100663745);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkupValue>.NativeClassPtr, 100663746);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given pointer; it creates no native value.
    /// </summary>
    public MarkupValue(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly, skipping the native getter and setter, at the
    /// address made of the object pointer plus the field offset.
    /// </summary>
    public unsafe int _IntegerValue_k__BackingField
    {
        get
        {
            // The offset is requested from the runtime on each access rather than cached.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntegerValue_k__BackingField);
            return *(int*)(void*)obj;
        }
        set
        {
            // A plain memory write is used because an int holds no object reference for the
            // garbage collector to track.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntegerValue_k__BackingField);
            *(int*)(void*)obj = value;
        }
    }
    
    /// <summary>
    /// Direct field access like _IntegerValue_k__BackingField, reading and writing four bytes as a
    /// float.
    /// </summary>
    public unsafe float _FloatValue_k__BackingField
    {
        get
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatValue_k__BackingField);
            return *(float*)(void*)obj;
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloatValue_k__BackingField);
            *(float*)(void*)obj = value;
        }
    }
    
    /// <summary>
    /// The field stores a pointer to a native string object, not the characters themselves.
    /// </summary>
    public unsafe string _StringValue_k__BackingField
    {
        get
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StringValue_k__BackingField);
            // The pointer stored in the field is read, then converted to a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StringValue_k__BackingField);
            // Storing an object reference goes through the write barrier so the native garbage
            // collector sees the new string; the string itself is a fresh native copy of value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, obj, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Direct field access, reading and writing one byte through a bool pointer.
    /// </summary>
    public unsafe bool _BoolValue_k__BackingField
    {
        get
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoolValue_k__BackingField);
            return *(bool*)(void*)obj;
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoolValue_k__BackingField);
            *(bool*)(void*)obj = value;
        }
    }
    
    /// <summary>
    /// Direct access to the type tag; writing it does not change which value field holds data.
    /// </summary>
    public unsafe MarkupValueType _Type_k__BackingField
    {
        get
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
            // The enum is read in place, so its size must match the native field.
            return *(MarkupValueType*)(void*)obj;
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
            *(MarkupValueType*)(void*)obj = value;
        }
    }
}
