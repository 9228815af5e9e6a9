/*
 * Exposes two native expression-node classes, ExprFieldInfo and ExprLocal, to managed code by
 * forwarding construction and property reads into the IL2CPP runtime. Each static constructor
 * resolves the native class, initializes it and caches field and method handles. Every
 * constructor, getter and backing-field accessor depends on those cached handles. Getters invoke
 * the native method and wrap the returned pointer, mapping zero to null. The _..._k__BackingField
 * accessors skip the native methods: they read memory at the field's offset directly and write
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public sealed class ExprFieldInfo : ExprWithType
{
    /// <summary>
    /// Field handle for the auto-property's storage; only the backing-field accessor below uses it,
    /// to get the field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Field_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__FieldType_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FieldSymbol_AggregateType_CType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Field_Public_get_FieldSymbol_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FieldType_Public_get_AggregateType_0;

    /// <summary>
    /// The chained this(IntPtr) call allocates the native object first, so Pointer is already valid
    /// when the body invokes the native constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 624474, RefRangeEnd = 624475, XrefRangeStart = 624473, XrefRangeEnd = 624474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExprFieldInfo(FieldSymbol field, AggregateType fieldType, CType type)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExprFieldInfo>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The runtime expects one pointer per parameter, in declaration order: field goes in slot
        // 0, fieldType in slot 1 and type in slot 2.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(field);
        *(IntPtr*)((byte*)(ptr + (nuint)1 * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(fieldType);
        *(IntPtr*)((byte*)(ptr + (nuint)2 * (nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(type);
        // The constructor returns void, so only the exception pointer written to intPtr is
        // checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FieldSymbol_AggregateType_CType_0, Pointer, (void**)ptr, out intPtr);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe FieldSymbol Field
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 67315, RefRangeEnd = 67316, XrefRangeStart = 67315, XrefRangeEnd = 67316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Field_Public_get_FieldSymbol_0, Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null rather than a wrapper around a zero pointer.
            return (obj != IntPtr.Zero) ? new FieldSymbol(obj) : ((FieldSymbol)null);
        }
    }

    public unsafe AggregateType FieldType
    {
        [CallerCount(0)]
        get
        {
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldType_Public_get_AggregateType_0, Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj != IntPtr.Zero) ? new AggregateType(obj) : ((AggregateType)null);
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating one; the other constructor and the
    /// getters reach objects through it.
    /// </summary>
    public ExprFieldInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    static ExprFieldInfo()
    {
        // The class is looked up by assembly, namespace and name. Every handle below is resolved
        // relative to this pointer.
        Il2CppClassPointerStore<ExprFieldInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ExprFieldInfo");
        // The class is initialized before its members are resolved, so its static state exists
        // before any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExprFieldInfo>.NativeClassPtr);
        NativeFieldInfoPtr__Field_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExprFieldInfo>.NativeClassPtr, "<Field>k__BackingField");
        NativeFieldInfoPtr__FieldType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExprFieldInfo>.NativeClassPtr, "<FieldType>k__BackingField");
        // The three methods are resolved by token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_FieldSymbol_AggregateType_CType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprFieldInfo>.NativeClassPtr, 100664291);
        NativeMethodInfoPtr_get_Field_Public_get_FieldSymbol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprFieldInfo>.NativeClassPtr, 100664292);
        NativeMethodInfoPtr_get_FieldType_Public_get_AggregateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprFieldInfo>.NativeClassPtr, 100664293);
    }

    public unsafe FieldSymbol _Field_k__BackingField
    {
        get
        {
            // The field's address is the object base plus the runtime-reported offset. The
            // reference stored there is read without calling the getter.
            IntPtr ptr = (IntPtr)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Field_k__BackingField));
            IntPtr obj = *(IntPtr*)(void*)ptr;
            return (obj != IntPtr.Zero) ? new FieldSymbol(obj) : ((FieldSymbol)null);
        }
        set
        {
            IntPtr pointer = Pointer;
            // The write goes through the GC write barrier instead of a raw store so the collector
            // tracks the new reference held in the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Field_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AggregateType _FieldType_k__BackingField
    {
        get
        {
            // The same offset-based read as _Field_k__BackingField, using the FieldType field
            // handle.
            IntPtr ptr = (IntPtr)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldType_k__BackingField));
            IntPtr obj = *(IntPtr*)(void*)ptr;
            return (obj != IntPtr.Zero) ? new AggregateType(obj) : ((AggregateType)null);
        }
        set
        {
            IntPtr pointer = Pointer;
            // The same barriered store as above, aimed at the FieldType backing field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FieldType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Has the same layout as ExprFieldInfo, with one property for a local variable symbol.
/// </summary>
public sealed class ExprLocal : Expr
{
    private static readonly IntPtr NativeFieldInfoPtr__Local_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LocalVariableSymbol_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Local_Public_get_LocalVariableSymbol_0;

    /// <summary>
    /// The native object is allocated by the chained constructor before the native one-argument
    /// constructor runs on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 624483, RefRangeEnd = 624484, XrefRangeStart = 624482, XrefRangeEnd = 624483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExprLocal(LocalVariableSymbol local)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExprLocal>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Only one parameter exists, so the argument array has a single slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(local);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LocalVariableSymbol_0, Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe LocalVariableSymbol Local
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 67315, RefRangeEnd = 67316, XrefRangeStart = 67315, XrefRangeEnd = 67316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Calls the native getter with no arguments; any native exception is rethrown on the
            // next line.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Local_Public_get_LocalVariableSymbol_0, Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj != IntPtr.Zero) ? new LocalVariableSymbol(obj) : ((LocalVariableSymbol)null);
        }
    }

    public ExprLocal(IntPtr pointer)
        : base(pointer)
    {
    }

    static ExprLocal()
    {
        // Its handles must be resolved before any ExprLocal member is used, just as for
        // ExprFieldInfo.
        Il2CppClassPointerStore<ExprLocal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ExprLocal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExprLocal>.NativeClassPtr);
        NativeFieldInfoPtr__Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExprLocal>.NativeClassPtr, "<Local>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_LocalVariableSymbol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprLocal>.NativeClassPtr, 100664299);
        NativeMethodInfoPtr_get_Local_Public_get_LocalVariableSymbol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExprLocal>.NativeClassPtr, 100664300);
    }

    public unsafe LocalVariableSymbol _Local_k__BackingField
    {
        get
        {
            // Reads the local-symbol reference directly from object base plus field offset.
            IntPtr ptr = (IntPtr)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Local_k__BackingField));
            IntPtr obj = *(IntPtr*)(void*)ptr;
            return (obj != IntPtr.Zero) ? new LocalVariableSymbol(obj) : ((LocalVariableSymbol)null);
        }
        set
        {
            IntPtr pointer = Pointer;
            // Stores the new reference through the write barrier so the garbage collector keeps
            // the object reachable.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Local_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
