/*
 * Wraps a native IL2CPP object of HDRenderPipeline's nested type <>c__DisplayClass718_0. It
 * carries two plain values, the bool applyExposure and the int slice, and exposes one native
 * method that takes a RenderAtlasDebugOverlayPassData and a RenderGraphContext. The static
 * constructor caches the handles that the constructor, the method call and both properties read.
 * Unlike reference fields, the two value fields are read and written directly through a pointer to
 * their offset, with no wrapper and no write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Experimental.Rendering.RenderGraphModule;

namespace UnityEngine.Rendering.HighDefinition
{
    public partial class HDRenderPipeline
    {
        /// <summary>
        /// Names the native type this wrapper maps to.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.Rendering.HighDefinition.HDRenderPipeline/<>c__DisplayClass718_0")]
        public sealed class __c__DisplayClass718_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_applyExposure;
            
            private static readonly IntPtr NativeFieldInfoPtr_slice;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__RenderAtlasDebugOverlay_b__0_Internal_Void_RenderAtlasDebugOverlayPassData_RenderGraphContext_0;
            
            /// <summary>
            /// Allocates a native object, wraps it, then runs its native parameterless constructor
            /// with a null argument array; native exceptions are rethrown as managed ones.
            /// </summary>
            [CallerCount(1907)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass718_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass718_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass718_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards data and ctx to the native method in that order; a null argument becomes a
            /// zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25891, XrefRangeEnd = 25916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _RenderAtlasDebugOverlay_b__0(HDRenderPipeline.RenderAtlasDebugOverlayPassData data, RenderGraphContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Holds two pointer-sized slots: the first for data, the second, sizeof(IntPtr)
                // bytes further on (8 in a 64-bit process), for ctx.
                IntPtr* ptr = stackalloc IntPtr[2];
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
                *(IntPtr*)((ulong) ptr + (ulong) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass718_0.NativeMethodInfoPtr__RenderAtlasDebugOverlay_b__0_Internal_Void_RenderAtlasDebugOverlayPassData_RenderGraphContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
                // Raises any exception the native method threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Field handles are looked up by name and method handles by token, after the native
            /// class is initialized.
            /// </summary>
            static __c__DisplayClass718_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass718_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "<>c__DisplayClass718_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass718_0>.NativeClassPtr);
                NativeFieldInfoPtr_applyExposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass718_0>.NativeClassPtr, "applyExposure");
                NativeFieldInfoPtr_slice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass718_0>.NativeClassPtr, "slice");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass718_0>.NativeClassPtr, 100665144);
                NativeMethodInfoPtr__RenderAtlasDebugOverlay_b__0_Internal_Void_RenderAtlasDebugOverlayPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass718_0>.NativeClassPtr, 100665145);
            }
            
            public __c__DisplayClass718_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The bool sits inline in the native object, so reading it is a direct load at the
            /// field offset.
            /// </summary>
            public unsafe bool applyExposure
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass718_0.NativeFieldInfoPtr_applyExposure);
                    return *(bool*) intPtr;
                }
                // This is a plain store: a bool holds no reference, so no GC write barrier is
                // needed.
                set
                {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass718_0.NativeFieldInfoPtr_applyExposure)) = value;
                }
            }
            
            /// <summary>
            /// Uses the same direct access as applyExposure, reading and writing four bytes of int
            /// at the slice offset.
            /// </summary>
            public unsafe int slice
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass718_0.NativeFieldInfoPtr_slice);
                    return *(int*) intPtr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass718_0.NativeFieldInfoPtr_slice)) = value;
                }
            }
        }
    }
}
