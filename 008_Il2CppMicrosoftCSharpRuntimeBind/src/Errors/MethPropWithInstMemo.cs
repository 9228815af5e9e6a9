/*
 * Lets managed code use a native IL2CPP object of class
 * Microsoft.CSharp.RuntimeBinder.Errors.MethPropWithInstMemo by reading and writing its three
 * reference fields directly in native memory. The static constructor runs first: it resolves the
 * native class, initializes it, and caches handles for the fields and the constructor. Every
 * accessor and the parameterless constructor rely on those cached handles. Getters add the field's
 * offset to the object pointer and wrap whatever pointer is stored there, and setters store
 * through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Errors;

public sealed class MethPropWithInstMemo : Il2CppSystem.Object
{
    [CallerCount(1907)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MethPropWithInstMemo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethPropWithInstMemo>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated the native object, so this body
        // runs only the native constructor on it. The null argument array matches its zero
        // parameters.
        IntPtr intPtr;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(MethPropWithInstMemo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // Any native exception reported through intPtr is rethrown here as a managed exception, so
        // a failed native constructor does not go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static MethPropWithInstMemo()
    {
        Il2CppClassPointerStore<MethPropWithInstMemo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Errors", "MethPropWithInstMemo");
        // Runs the native class's own static initialization before the field and method handles
        // below are looked up and later used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MethPropWithInstMemo>.NativeClassPtr);
        MethPropWithInstMemo.NativeFieldInfoPtr_sym = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethPropWithInstMemo>.NativeClassPtr, "sym");
        MethPropWithInstMemo.NativeFieldInfoPtr_ats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethPropWithInstMemo>.NativeClassPtr, "ats");
        MethPropWithInstMemo.NativeFieldInfoPtr_typeArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethPropWithInstMemo>.NativeClassPtr, "typeArgs");
        // The constructor is looked up by metadata token rather than by name.
        MethPropWithInstMemo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethPropWithInstMemo>.NativeClassPtr, 100664736);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything; the getters use this to
    /// produce proxies for the stored references.
    /// </summary>
    public MethPropWithInstMemo(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Symbol sym
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(MethPropWithInstMemo.NativeFieldInfoPtr_sym));
            // Reads the raw reference held in the field slot. A zero pointer stands for a null
            // field, which the check below turns into a managed null.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Symbol result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new proxy, so two reads of the same field give distinct
                // managed instances over one native object.
                result = new Symbol(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the garbage collector see the new reference,
            // which a plain pointer write would not signal.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(MethPropWithInstMemo.NativeFieldInfoPtr_sym)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AggregateType ats
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(MethPropWithInstMemo.NativeFieldInfoPtr_ats));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            AggregateType result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Same read pattern as sym, wrapping the stored pointer as an AggregateType.
                result = new AggregateType(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(MethPropWithInstMemo.NativeFieldInfoPtr_ats)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TypeArray typeArgs
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(MethPropWithInstMemo.NativeFieldInfoPtr_typeArgs));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            TypeArray result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Same read pattern as sym, wrapping the stored pointer as a TypeArray.
                result = new TypeArray(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(MethPropWithInstMemo.NativeFieldInfoPtr_typeArgs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles are set once by the static constructor. Field offsets are still queried from
    /// them on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sym;

    private static readonly IntPtr NativeFieldInfoPtr_ats;

    private static readonly IntPtr NativeFieldInfoPtr_typeArgs;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
