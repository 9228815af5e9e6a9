/*
 * Wraps a native IL2CPP ActionScheme object so managed code can read and write its scheme name and
 * bindings array, construct new instances, and look up a binding by action name. The static
 * constructor resolves the class, both field handles and both method handles once, and every
 * member uses those cached handles. Field reads add the field offset to the object pointer. Writes
 * go through the GC write barrier. Method calls pass their arguments as a stack array of native
 * pointers and rethrow any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FenbeNex.Input;

[Serializable]
public sealed class ActionScheme : Il2CppSystem.Object
{
    private static readonly nint SchemeNameField;
    private static readonly nint ActionBindingsField;
    private static readonly nint ConstructorMethod;
    private static readonly nint GetItemMethod;

    static ActionScheme()
    {
        // The class pointer must be stored first, because the class init and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<ActionScheme>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Input", "ActionScheme");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionScheme>.NativeClassPtr);
        SchemeNameField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionScheme>.NativeClassPtr, "SchemeName");
        ActionBindingsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionScheme>.NativeClassPtr, "ActionBindings");
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionScheme>.NativeClassPtr, 100666724);
        GetItemMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionScheme>.NativeClassPtr, 100666725);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The string-and-array
    /// constructor chains through here after allocating.
    /// </summary>
    public ActionScheme(nint pointer) : base(pointer)
    {
    }

    public unsafe string SchemeName
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot at the field's offset, then converts that native string
            // to a managed one.
            nint value = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(SchemeNameField));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the garbage collector sees the new reference; a
            // raw pointer store could let it miss the string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(SchemeNameField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppReferenceArray<ActionBinding> ActionBindings
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ActionBindingsField));
            // A zero slot becomes null instead of a wrapper around address zero.
            return value == 0 ? null : new Il2CppReferenceArray<ActionBinding>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ActionBindingsField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates an uninitialized native object first, then runs the native constructor on it with
    /// both arguments.
    /// </summary>
    public unsafe ActionScheme(string scheme, Il2CppReferenceArray<ActionBinding> bindings)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionScheme>.NativeClassPtr))
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(scheme);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(bindings);
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // Throws in managed code when the native call reported an exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe ActionBinding this[string actionName]
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            nint result = IL2CPP.il2cpp_runtime_invoke(GetItemMethod, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means no binding was returned and maps to null.
            return result == 0 ? null : new ActionBinding(result);
        }
    }
}
