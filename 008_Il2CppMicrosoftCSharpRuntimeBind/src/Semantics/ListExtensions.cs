/*
 * Forwards three generic extension methods on IL2CPP List<T> to the native static methods of the
 * same names in the runtime's ListExtensions class. The static constructor resolves that class and
 * the three open generic method handles once. Each nested store closes one handle over T on first
 * use and caches it. Every wrapper passes the list's native pointer as the sole argument, rethrows
 * any native exception and converts the returned pointer to a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public static class ListExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Static_Boolean_List_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Head_Public_Static_T_List_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Tail_Public_Static_List_1_T_List_1_T_0;

    private static readonly IntPtr NativeClassPtr;

    static ListExtensions()
    {
        // The class is found by assembly, namespace and name and initialised first, because the
        // method lookups below need its pointer.
        NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ListExtensions");
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // Each method is matched by name, return type and parameter type, giving open generic
        // handles that cannot be invoked until closed over T.
        NativeMethodInfoPtr_IsEmpty_Public_Static_Boolean_List_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "IsEmpty", "System.Boolean", "System.Collections.Generic.List<T>");
        NativeMethodInfoPtr_Head_Public_Static_T_List_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Head", "T", "System.Collections.Generic.List<T>");
        NativeMethodInfoPtr_Tail_Public_Static_List_1_T_List_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Tail", "System.Collections.Generic.List<T>", "System.Collections.Generic.List<T>");
    }

    // The generic method for T, made from the handle as the runtime's reflection does.
    private static IntPtr MakeGeneric<T>(IntPtr method)
    {
        // The type array has exactly one element, built from T's native class, so the method is
        // closed over that single argument.
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
        // Wraps the open handle in a reflection MethodInfo, closes it over T, and turns the
        // resulting reflection object back into a native method handle.
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, NativeClassPtr)).MakeGenericMethod(typeArguments)));
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 621695, RefRangeEnd = 621706, XrefRangeStart = 621694, XrefRangeEnd = 621695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsEmpty<T>(this List<T> list)
    {
        IntPtr exc;
        // A single slot holds the only argument, passed as the argument-pointer array
        // il2cpp_runtime_invoke expects.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
        // The instance is IntPtr.Zero because the target is static, and reading Pointer builds the
        // closed method for T on first access.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ListExtensions.MethodInfoStoreGeneric_IsEmpty_Public_Static_Boolean_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
        // Checked before the result is read, so a native exception surfaces as a managed one
        // instead of the result being unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed, so it is unboxed and read in place.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 621710, RefRangeEnd = 621713, XrefRangeStart = 621706, XrefRangeEnd = 621710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static T Head<T>(this List<T> list)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ListExtensions.MethodInfoStoreGeneric_Head_Public_Static_T_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned pointer into a T, whether T is a value or reference type.
        return IL2CPP.PointerToValueGeneric<T>(ptr2, false, true);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 621721, RefRangeEnd = 621722, XrefRangeStart = 621713, XrefRangeEnd = 621721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static List<T> Tail<T>(this List<T> list)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ListExtensions.MethodInfoStoreGeneric_Tail_Public_Static_List_1_T_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A null native result stays null; otherwise the pointer is wrapped in a new managed
        // List<T>.
        return (intPtr == IntPtr.Zero) ? null : new List<T>(intPtr2);
    }

    private sealed class MethodInfoStoreGeneric_IsEmpty_Public_Static_Boolean_List_1_T_0<T>
    {
        /// <summary>
        /// Initialised once per distinct T, so closing the method happens lazily and is cached for
        /// each type argument.
        /// </summary>
        internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_IsEmpty_Public_Static_Boolean_List_1_T_0);
    }

    private sealed class MethodInfoStoreGeneric_Head_Public_Static_T_List_1_T_0<T>
    {
        /// <summary>
        /// Same per-T lazy caching, for the Head method.
        /// </summary>
        internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_Head_Public_Static_T_List_1_T_0);
    }

    private sealed class MethodInfoStoreGeneric_Tail_Public_Static_List_1_T_List_1_T_0<T>
    {
        /// <summary>
        /// Same per-T lazy caching, for the Tail method.
        /// </summary>
        internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_Tail_Public_Static_List_1_T_List_1_T_0);
    }
}
