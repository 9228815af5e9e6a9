/*
 * Exposes a native IL2CPP object of the runtime binder's Expr class to managed code through
 * Il2CppInterop. The static constructor resolves the native class, its field descriptors and its
 * method descriptors once, and every other member depends on those pointers. The named properties
 * forward to native getters and setters through il2cpp_runtime_invoke, rethrow any native
 * exception, and then either wrap a returned reference or unbox a returned value. The
 * underscore-named properties skip those methods and read or write the object's fields in place,
 * at offsets the runtime reports. An Expr instance only wraps a pointer to a native object that
 * already exists.
 */
namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

/// <summary>
/// Managed view of a native Expr. Every member works on the native object behind the pointer given
/// to the constructor, so two wrappers around the same pointer see the same state.
/// </summary>
public class Expr : Il2CppSystem.Object
{
    /// <summary>
    /// Field descriptor handles, filled once by the static constructor. The underscore-named
    /// properties pass them to il2cpp_field_get_offset to find where each field sits inside the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__type;
    private static readonly nint NativeFieldInfoPtr__RuntimeObject_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__RuntimeObjectActualType_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Kind_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Flags_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__IsOptionalArgument_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ErrorString_k__BackingField;
    /// <summary>
    /// Method descriptor handles, looked up by metadata token in the static constructor. The
    /// matching property accessors pass them to il2cpp_runtime_invoke, so they must be set before
    /// any accessor runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_ExpressionKind_0;
    private static readonly nint NativeMethodInfoPtr_get_RuntimeObject_Internal_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_set_RuntimeObject_Internal_set_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_get_RuntimeObjectActualType_Internal_get_CType_0;
    private static readonly nint NativeMethodInfoPtr_set_RuntimeObjectActualType_Internal_set_Void_CType_0;
    private static readonly nint NativeMethodInfoPtr_get_Kind_Public_get_ExpressionKind_0;
    private static readonly nint NativeMethodInfoPtr_get_Flags_Public_get_EXPRFLAG_0;
    private static readonly nint NativeMethodInfoPtr_set_Flags_Public_set_Void_EXPRFLAG_0;
    private static readonly nint NativeMethodInfoPtr_get_IsOptionalArgument_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsOptionalArgument_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ErrorString_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_ErrorString_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_CType_0;
    private static readonly nint NativeMethodInfoPtr_set_Type_Protected_set_Void_CType_0;
    private static readonly nint NativeMethodInfoPtr_get_Object_Public_Virtual_New_get_Object_0;

    /// <summary>
    /// Reads and writes go through the native get_RuntimeObject and set_RuntimeObject methods, so
    /// any logic in those methods runs. The underscore-named backing-field property further down
    /// touches the same storage directly.
    /// </summary>
    public unsafe Il2CppSystem.Object RuntimeObject
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=18788, RefRangeEnd=18803, XrefRangeStart=18788, XrefRangeEnd=18803, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            // The result is discarded; the call is made only for its check that this wrapper still
            // refers to a native object, before any argument is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            // The getter takes no parameters, so a null argument array is passed.
            nint* args = null;
            // Invokes the native getter on this object. A native exception does not propagate by
            // itself; it comes back through the out parameter.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Expr.NativeMethodInfoPtr_get_RuntimeObject_Internal_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            // Turns a non-zero native exception pointer into a managed exception, so the result
            // below is only used after a normal return.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint pointer = result;
            Il2CppSystem.Object wrapper;
            // A zero pointer is a native null reference and maps to a managed null rather than to
            // a wrapper around address zero.
            if (result == 0)
            {
                wrapper = null;
            }
            else
            {
                // Each read builds a fresh wrapper, so two reads return different managed
                // instances for the same native object; compare the underlying pointers rather
                // than the references.
                wrapper = new Il2CppSystem.Object(pointer);
            }
            return wrapper;
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            // One argument slot, allocated on the stack, holding the native pointer for value. The
            // non-checking conversion is used so that a null value reaches the native setter as a
            // null reference.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // The native setter returns nothing; only the exception pointer is checked.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Expr.NativeMethodInfoPtr_set_RuntimeObject_Internal_set_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same getter and setter pattern as RuntimeObject, but a returned pointer is wrapped as CType
    /// instead of Il2CppSystem.Object.
    /// </summary>
    public unsafe CType RuntimeObjectActualType
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=21125, RefRangeEnd=21126, XrefRangeStart=21125, XrefRangeEnd=21126, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            // Calls the native get_RuntimeObjectActualType on this object with no arguments.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Expr.NativeMethodInfoPtr_get_RuntimeObjectActualType_Internal_get_CType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint pointer = result;
            CType wrapper;
            if (result == 0)
            {
                wrapper = null;
            }
            else
            {
                // Wraps the returned pointer as CType. This assumes the native method returns a
                // CType instance.
                wrapper = new CType(pointer);
            }
            return wrapper;
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // Passes the CType's native pointer as the single argument; null becomes a null native
            // reference.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Expr.NativeMethodInfoPtr_set_RuntimeObjectActualType_Internal_set_Void_CType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only on this wrapper: it forwards to the native getter, while the _Kind_k__BackingField
    /// property below can write the stored value directly.
    /// </summary>
    public unsafe ExpressionKind Kind
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=53165, RefRangeEnd=53166, XrefRangeStart=53165, XrefRangeEnd=53166, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Expr.NativeMethodInfoPtr_get_Kind_Public_get_ExpressionKind_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox yields the
            // address of the payload inside the box, which is read here as an ExpressionKind.
            return *(ExpressionKind*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe EXPRFLAG Flags
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Expr.NativeMethodInfoPtr_get_Flags_Public_get_EXPRFLAG_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as Kind: the boxed result's payload is reinterpreted as EXPRFLAG and
            // copied out.
            return *(EXPRFLAG*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsOptionalArgument
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Expr.NativeMethodInfoPtr_get_IsOptionalArgument_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The payload of the boxed result is read as a one-byte bool.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Strings cross the boundary by conversion rather than by wrapping, so each read produces a
    /// new managed string and each write a new native string.
    /// </summary>
    public unsafe string ErrorString
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=51517, RefRangeEnd=51523, XrefRangeStart=51517, XrefRangeEnd=51523, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Expr.NativeMethodInfoPtr_get_ErrorString_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string's characters into a managed string; later changes on either
            // side do not affect the other.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            // One argument slot holding a freshly created native string built from value.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Expr.NativeMethodInfoPtr_set_ErrorString_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The native getter decides what is returned, so this can differ from the raw _type field
    /// below if that getter does more than return the field.
    /// </summary>
    public unsafe CType Type
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(54)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=13055, RefRangeEnd=13109, XrefRangeStart=13055, XrefRangeEnd=13109, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Expr.NativeMethodInfoPtr_get_Type_Public_get_CType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint pointer = result;
            CType wrapper;
            if (result == 0)
            {
                wrapper = null;
            }
            else
            {
                wrapper = new CType(pointer);
            }
            return wrapper;
        }
        // Forwards to the native set_Type method; the wrapper makes this setter public.
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=21098, RefRangeEnd=21100, XrefRangeStart=21098, XrefRangeEnd=21100, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // Calls native set_Type with the CType pointer; a null value is passed as a null
            // native reference.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Expr.NativeMethodInfoPtr_set_Type_Protected_set_Void_CType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Declared virtual, and the native call is also dispatched virtually, so the native class of
    /// the object decides which get_Object body runs.
    /// </summary>
    public virtual unsafe Il2CppSystem.Object Object
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=624433, XrefRangeEnd=624436, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            // The stored descriptor names the Expr declaration of get_Object.
            // il2cpp_object_get_virtual_method maps it to the override on the object's actual
            // native class before the call, so a subclass override runs. The other accessors here
            // invoke their descriptors directly, without this lookup.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), Expr.NativeMethodInfoPtr_get_Object_Public_Virtual_New_get_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint pointer = result;
            Il2CppSystem.Object wrapper;
            if (result == 0)
            {
                wrapper = null;
            }
            else
            {
                // Wraps the result as Il2CppSystem.Object whatever its native type; callers that
                // need a more specific wrapper must convert it themselves.
                wrapper = new Il2CppSystem.Object(pointer);
            }
            return wrapper;
        }
    }

    /// <summary>
    /// Runs once, before the first use of any static member of Expr, and fills every descriptor the
    /// accessors use. If any lookup here fails, the members that use that descriptor cannot work.
    /// </summary>
    static Expr()
    {
        // Finds the native class by assembly file, namespace and class name, and records it in
        // Il2CppClassPointerStore so Il2CppInterop can map the managed Expr type to the native
        // class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Expr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "Expr");
        // Makes sure the native class is initialised before its fields and methods are queried and
        // before any instance member is called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Expr>.NativeClassPtr);
        // Field lookups are by name, including the compiler-style names of the auto-property
        // backing fields, so each string must match the native field name exactly.
        Expr.NativeFieldInfoPtr__type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Expr>.NativeClassPtr, "_type");
        Expr.NativeFieldInfoPtr__RuntimeObject_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Expr>.NativeClassPtr, "<RuntimeObject>k__BackingField");
        Expr.NativeFieldInfoPtr__RuntimeObjectActualType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Expr>.NativeClassPtr, "<RuntimeObjectActualType>k__BackingField");
        Expr.NativeFieldInfoPtr__Kind_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Expr>.NativeClassPtr, "<Kind>k__BackingField");
        Expr.NativeFieldInfoPtr__Flags_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Expr>.NativeClassPtr, "<Flags>k__BackingField");
        Expr.NativeFieldInfoPtr__IsOptionalArgument_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Expr>.NativeClassPtr, "<IsOptionalArgument>k__BackingField");
        Expr.NativeFieldInfoPtr__ErrorString_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Expr>.NativeClassPtr, "<ErrorString>k__BackingField");
        // Methods are looked up by metadata token rather than by name, so each token must belong
        // to the method its field name describes; a wrong token would make an accessor call a
        // different native method.
        Expr.NativeMethodInfoPtr__ctor_Protected_Void_ExpressionKind_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Expr>.NativeClassPtr, 100664251);
        Expr.NativeMethodInfoPtr_get_RuntimeObject_Internal_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Expr>.NativeClassPtr, 100664252);
        Expr.NativeMethodInfoPtr_set_RuntimeObject_Internal_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Expr>.NativeClassPtr, 100664253);
        Expr.NativeMethodInfoPtr_get_RuntimeObjectActualType_Internal_get_CType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Expr>.NativeClassPtr, 100664254);
        Expr.NativeMethodInfoPtr_set_RuntimeObjectActualType_Internal_set_Void_CType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Expr>.NativeClassPtr, 100664255);
        Expr.NativeMethodInfoPtr_get_Kind_Public_get_ExpressionKind_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Expr>.NativeClassPtr, 100664256);
        Expr.NativeMethodInfoPtr_get_Flags_Public_get_EXPRFLAG_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Expr>.NativeClassPtr, 100664257);
        Expr.NativeMethodInfoPtr_set_Flags_Public_set_Void_EXPRFLAG_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Expr>.NativeClassPtr, 100664258);
        Expr.NativeMethodInfoPtr_get_IsOptionalArgument_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Expr>.NativeClassPtr, 100664259);
        Expr.NativeMethodInfoPtr_set_IsOptionalArgument_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Expr>.NativeClassPtr, 100664260);
        Expr.NativeMethodInfoPtr_get_ErrorString_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Expr>.NativeClassPtr, 100664261);
        Expr.NativeMethodInfoPtr_set_ErrorString_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Expr>.NativeClassPtr, 100664262);
        Expr.NativeMethodInfoPtr_get_Type_Public_get_CType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Expr>.NativeClassPtr, 100664263);
        Expr.NativeMethodInfoPtr_set_Type_Protected_set_Void_CType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Expr>.NativeClassPtr, 100664264);
        Expr.NativeMethodInfoPtr_get_Object_Public_Virtual_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Expr>.NativeClassPtr, 100664265);
    }

    /// <summary>
    /// Wraps an existing native Expr at pointer; no native object is created and no native
    /// constructor runs. The getters in this class use the same pattern with CType and
    /// Il2CppSystem.Object.
    /// </summary>
    public Expr(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native _type field, bypassing get_Type and set_Type, so no native logic
    /// runs on read or write.
    /// </summary>
    public unsafe CType _type
    {
        get
        {
            // Field address is the object's address plus the runtime-reported offset. For example,
            // with an offset of 16 the field is read from 16 bytes past the object's start.
            nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Expr.NativeFieldInfoPtr__type));
            // The field holds a native object reference; zero means null and maps to a managed
            // null below.
            nint pointer = *(nint*)address;
            CType wrapper;
            if (pointer == 0)
            {
                wrapper = null;
            }
            else
            {
                wrapper = new CType(pointer);
            }
            return wrapper;
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // References stored into a heap object go through the GC write barrier so the
            // collector records the new reference. A plain pointer write could let a collection
            // miss it. The value is converted with the non-checking call, so null clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Expr.NativeFieldInfoPtr__type)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Raw backing field of RuntimeObject. It is read and written in place with the same offset
    /// arithmetic and write barrier as _type.
    /// </summary>
    public unsafe Il2CppSystem.Object _RuntimeObject_k__BackingField
    {
        get
        {
            nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Expr.NativeFieldInfoPtr__RuntimeObject_k__BackingField));
            nint pointer = *(nint*)address;
            Il2CppSystem.Object wrapper;
            if (pointer == 0)
            {
                wrapper = null;
            }
            else
            {
                // Fresh Il2CppSystem.Object wrapper per read, as in the property getters.
                wrapper = new Il2CppSystem.Object(pointer);
            }
            return wrapper;
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Expr.NativeFieldInfoPtr__RuntimeObject_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Raw backing field of RuntimeObjectActualType, holding a CType reference and accessed the
    /// same way as _type.
    /// </summary>
    public unsafe CType _RuntimeObjectActualType_k__BackingField
    {
        get
        {
            nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Expr.NativeFieldInfoPtr__RuntimeObjectActualType_k__BackingField));
            nint pointer = *(nint*)address;
            CType wrapper;
            if (pointer == 0)
            {
                wrapper = null;
            }
            else
            {
                wrapper = new CType(pointer);
            }
            return wrapper;
        }
        set
        {
            // The checked pointer of this object is taken once and reused for both the barrier's
            // owner argument and the field address.
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Expr.NativeFieldInfoPtr__RuntimeObjectActualType_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Raw ExpressionKind field. Writing it changes what the native Kind getter reports, even
    /// though Kind itself has no setter here.
    /// </summary>
    public unsafe ExpressionKind _Kind_k__BackingField
    {
        get
        {
            nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Expr.NativeFieldInfoPtr__Kind_k__BackingField));
            // Reads the enum directly from object memory at its declared size; no boxing or native
            // call is involved.
            return *(ExpressionKind*)address;
        }
        // Value-type fields hold no object references, so a plain memory write replaces the write
        // barrier used for reference fields.
        set
        {
            *(ExpressionKind*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Expr.NativeFieldInfoPtr__Kind_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw EXPRFLAG field, read and written in place like _Kind_k__BackingField.
    /// </summary>
    public unsafe EXPRFLAG _Flags_k__BackingField
    {
        get
        {
            nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Expr.NativeFieldInfoPtr__Flags_k__BackingField));
            // Copies the flag value straight out of the native object.
            return *(EXPRFLAG*)address;
        }
        set
        {
            *(EXPRFLAG*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Expr.NativeFieldInfoPtr__Flags_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw one-byte bool field, accessed in place with no native call.
    /// </summary>
    public unsafe bool _IsOptionalArgument_k__BackingField
    {
        get
        {
            nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Expr.NativeFieldInfoPtr__IsOptionalArgument_k__BackingField));
            // Reads the single byte at the field's offset as a bool.
            return *(bool*)address;
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Expr.NativeFieldInfoPtr__IsOptionalArgument_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw string field. Reads convert the stored native string; writes store a newly created
    /// native string.
    /// </summary>
    public unsafe string _ErrorString_k__BackingField
    {
        get
        {
            nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Expr.NativeFieldInfoPtr__ErrorString_k__BackingField));
            // The field holds a pointer to a native string, which is converted into a new managed
            // string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)address);
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // A new native string is created from value and stored through the write barrier,
            // because a string field is an object reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Expr.NativeFieldInfoPtr__ErrorString_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
