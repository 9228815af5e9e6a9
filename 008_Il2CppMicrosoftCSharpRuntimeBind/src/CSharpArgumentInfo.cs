/*
 * Exposes a native IL2CPP runtime-binder argument-info object to managed code through a wrapper
 * that holds the object's native pointer. The static constructor first resolves the native class
 * and runs its class initializer, then looks up field handles by name and method handles by token;
 * every accessor relies on these cached handles. Computed properties call the matching native
 * getter with no arguments, rethrow any native exception, and then unbox or convert the returned
 * value. The backing-field properties skip the getters and read or write instance memory at the
 * field's offset, while None reads and writes a native static field.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppMicrosoft.CSharp.RuntimeBinder;

public sealed class CSharpArgumentInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Each read wraps the stored native pointer in a fresh wrapper, so two reads give different
    /// managed objects over the same native object; compare them by pointer, not by reference.
    /// </summary>
    public static unsafe CSharpArgumentInfo None
    {
        get
        {
            IntPtr intPtr;
            // The static field's pointer-sized value is copied into the local, which is why its
            // address is passed.
            IL2CPP.il2cpp_field_static_get_value(CSharpArgumentInfo.NativeFieldInfoPtr_None, &intPtr);
            IntPtr intPtr2 = intPtr;
            CSharpArgumentInfo result;
            // A zero pointer means the static field is unset, and the property then returns null
            // instead of wrapping it.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CSharpArgumentInfo(intPtr2);
            }
            return result;
        }
        set
        {
            // The managed wrapper is turned back into its native pointer before being stored into
            // the static field.
            IL2CPP.il2cpp_field_static_set_value(CSharpArgumentInfo.NativeFieldInfoPtr_None, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }

    /// <summary>
    /// Reads the flags through the native getter, so any logic in that getter applies;
    /// _Flags_k__BackingField below reads the stored value directly.
    /// </summary>
    public unsafe CSharpArgumentInfoFlags Flags
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 18772, RefRangeEnd = 18773, XrefRangeStart = 18772, XrefRangeEnd = 18773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this call is discarded; the same conversion is repeated below to
            // supply the instance argument to the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // A null argument array is passed because the getter takes no parameters.
            void* ptr = null;
            // The native call returns the result as a boxed object and writes any thrown native
            // exception into intPtr2.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSharpArgumentInfo.NativeMethodInfoPtr_get_Flags_Private_get_CSharpArgumentInfoFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            // This check runs before the returned pointer is used, so a native failure surfaces as
            // a managed exception and not as a read through the result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Unboxing yields a pointer to the value inside the box, which is then read as the
            // flags enum.
            return *(CSharpArgumentInfoFlags*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Direct access to the auto-property's storage inside the native object, with no native call
    /// and no exception check.
    /// </summary>
    public unsafe CSharpArgumentInfoFlags _Flags_k__BackingField
    {
        get
        {
            IntPtr java_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is looked up on every access and added to the object's own address, so it
            // is counted from the start of the native object.
            int value = (int)IL2CPP.il2cpp_field_get_offset(CSharpArgumentInfo.NativeFieldInfoPtr__Flags_k__BackingField);
            return *(CSharpArgumentInfoFlags*)((byte*)((void*)java_this) + value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int value2 = (int)IL2CPP.il2cpp_field_get_offset(CSharpArgumentInfo.NativeFieldInfoPtr__Flags_k__BackingField);
            *(CSharpArgumentInfoFlags*)((byte*)((void*)intPtr) + value2) = value;
        }
    }

    /// <summary>
    /// Invokes the native name getter and converts the returned native string into a managed
    /// string.
    /// </summary>
    public unsafe string Name
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSharpArgumentInfo.NativeMethodInfoPtr_get_Name_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Reads and writes the stored name directly; reads convert the native string to managed,
    /// writes allocate a native copy of the managed string.
    /// </summary>
    public unsafe string _Name_k__BackingField
    {
        get
        {
            IntPtr java_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int value = (int)IL2CPP.il2cpp_field_get_offset(CSharpArgumentInfo.NativeFieldInfoPtr__Name_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)java_this) + value));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int value2 = (int)IL2CPP.il2cpp_field_get_offset(CSharpArgumentInfo.NativeFieldInfoPtr__Name_k__BackingField);
            // The store goes through the GC write barrier because it writes an object reference
            // into a heap object; a plain pointer write would bypass the collector's tracking of
            // that reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + value2), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as Flags, but the boxed result is read as a bool.
    /// </summary>
    public unsafe bool UseCompileTimeType
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 614744, RefRangeEnd = 614746, XrefRangeStart = 614744, XrefRangeEnd = 614744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSharpArgumentInfo.NativeMethodInfoPtr_get_UseCompileTimeType_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Invokes the native getter and reads the boxed result as a bool after the exception check.
    /// </summary>
    public unsafe bool LiteralConstant
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 448193, RefRangeEnd = 448194, XrefRangeStart = 448193, XrefRangeEnd = 448194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSharpArgumentInfo.NativeMethodInfoPtr_get_LiteralConstant_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Follows the same no-argument invoke, exception check and bool unbox as the other flag
    /// getters.
    /// </summary>
    public unsafe bool NamedArgument
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSharpArgumentInfo.NativeMethodInfoPtr_get_NamedArgument_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Each call reaches native code; cache the value if it is read in a loop.
    /// </summary>
    public unsafe bool IsByRefOrOut
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSharpArgumentInfo.NativeMethodInfoPtr_get_IsByRefOrOut_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns the native getter's bool through the same invoke and unbox sequence.
    /// </summary>
    public unsafe bool IsOut
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSharpArgumentInfo.NativeMethodInfoPtr_get_IsOut_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same pattern as the other bool getters; the native getter decides the value from the
    /// object's state.
    /// </summary>
    public unsafe bool IsStaticType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CSharpArgumentInfo.NativeMethodInfoPtr_get_IsStaticType_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs once before first use of the type; every field and method handle that the accessors
    /// need is filled in here.
    /// </summary>
    static CSharpArgumentInfo()
    {
        // The class pointer is resolved first because every later lookup takes it as input.
        Il2CppClassPointerStore<CSharpArgumentInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder", "CSharpArgumentInfo");
        // Native class initialization runs before any static field is touched, so None reads an
        // initialized value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSharpArgumentInfo>.NativeClassPtr);
        // Field handles are found by their native names, including the compiler-named
        // auto-property backing fields.
        CSharpArgumentInfo.NativeFieldInfoPtr_None = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSharpArgumentInfo>.NativeClassPtr, "None");
        CSharpArgumentInfo.NativeFieldInfoPtr__Flags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSharpArgumentInfo>.NativeClassPtr, "<Flags>k__BackingField");
        CSharpArgumentInfo.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSharpArgumentInfo>.NativeClassPtr, "<Name>k__BackingField");
        // Method handles are resolved by metadata token, one per native method this wrapper can
        // call.
        CSharpArgumentInfo.NativeMethodInfoPtr_get_Flags_Private_get_CSharpArgumentInfoFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpArgumentInfo>.NativeClassPtr, 100663317);
        CSharpArgumentInfo.NativeMethodInfoPtr_get_Name_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpArgumentInfo>.NativeClassPtr, 100663318);
        CSharpArgumentInfo.NativeMethodInfoPtr__ctor_Private_Void_CSharpArgumentInfoFlags_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpArgumentInfo>.NativeClassPtr, 100663319);
        CSharpArgumentInfo.NativeMethodInfoPtr_Create_Public_Static_CSharpArgumentInfo_CSharpArgumentInfoFlags_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpArgumentInfo>.NativeClassPtr, 100663320);
        CSharpArgumentInfo.NativeMethodInfoPtr_get_UseCompileTimeType_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpArgumentInfo>.NativeClassPtr, 100663321);
        CSharpArgumentInfo.NativeMethodInfoPtr_get_LiteralConstant_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpArgumentInfo>.NativeClassPtr, 100663322);
        CSharpArgumentInfo.NativeMethodInfoPtr_get_NamedArgument_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpArgumentInfo>.NativeClassPtr, 100663323);
        CSharpArgumentInfo.NativeMethodInfoPtr_get_IsByRefOrOut_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpArgumentInfo>.NativeClassPtr, 100663324);
        CSharpArgumentInfo.NativeMethodInfoPtr_get_IsOut_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpArgumentInfo>.NativeClassPtr, 100663325);
        CSharpArgumentInfo.NativeMethodInfoPtr_get_IsStaticType_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpArgumentInfo>.NativeClassPtr, 100663326);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything on the native
    /// side.
    /// </summary>
    public CSharpArgumentInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle of the native static field behind None, set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_None;

    /// <summary>
    /// Field handle whose offset places the flags storage inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Flags_k__BackingField;

    /// <summary>
    /// Field handle whose offset places the name reference inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

    /// <summary>
    /// Method handle invoked by the Flags getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Private_get_CSharpArgumentInfoFlags_0;

    /// <summary>
    /// Method handle invoked by the Name getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Internal_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_CSharpArgumentInfoFlags_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CSharpArgumentInfo_CSharpArgumentInfoFlags_String_0;

    /// <summary>
    /// Method handle invoked by UseCompileTimeType.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_UseCompileTimeType_Internal_get_Boolean_0;

    /// <summary>
    /// Method handle invoked by LiteralConstant.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LiteralConstant_Internal_get_Boolean_0;

    /// <summary>
    /// Method handle invoked by NamedArgument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NamedArgument_Internal_get_Boolean_0;

    /// <summary>
    /// Method handle invoked by IsByRefOrOut.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsByRefOrOut_Internal_get_Boolean_0;

    /// <summary>
    /// Method handle invoked by IsOut.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOut_Internal_get_Boolean_0;

    /// <summary>
    /// Method handle invoked by IsStaticType.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsStaticType_Internal_get_Boolean_0;
}
