/*
 * Exposes the runtime binder's native NamespaceOrAggregateSymbol class as a managed wrapper. The
 * static constructor looks up the native class and its constructor method once, and both instance
 * constructors depend on those stored pointers. The parameterless constructor allocates a native
 * object, then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics
{
    public class NamespaceOrAggregateSymbol : ParentSymbol
    {
        [CallerCount(1907)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NamespaceOrAggregateSymbol() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NamespaceOrAggregateSymbol>.NativeClassPtr))
        {
            IntPtr exception;
            // The argument array is null because the native constructor takes no parameters; any
            // native failure comes back in exception rather than being thrown.
            IL2CPP.il2cpp_runtime_invoke(NamespaceOrAggregateSymbol.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-null native exception into a managed throw, so construction fails
            // visibly.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public NamespaceOrAggregateSymbol(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static NamespaceOrAggregateSymbol()
        {
            // The class is found by assembly, namespace and type name; the result is shared by
            // every instance.
            Il2CppClassPointerStore<NamespaceOrAggregateSymbol>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "NamespaceOrAggregateSymbol");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamespaceOrAggregateSymbol>.NativeClassPtr);
            // The method is resolved by metadata token within the class just found.
            NamespaceOrAggregateSymbol.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamespaceOrAggregateSymbol>.NativeClassPtr, 100664092);
        }
    }
}
