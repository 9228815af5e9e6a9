/*
 * Wraps a native IL2CPP object of HDRenderPipeline's nested type <>c__DisplayClass606_0. It holds
 * two references, an HDRenderPipelineAsset in asset and an HDRenderPipeline in __4__this, and
 * exposes two native methods. The static constructor caches the class pointer and the field and
 * method handles, which the parameterless constructor, both methods and both properties reuse.
 * Method calls pack their arguments into a stack array of native pointers and go through
 * il2cpp_runtime_invoke. Any native exception is turned into a managed one before a result is
 * wrapped.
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
        /// Records the native type name that this wrapper maps to.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.Rendering.HighDefinition.HDRenderPipeline/<>c__DisplayClass606_0")]
        public sealed class __c__DisplayClass606_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles are cached by the static constructor and stay zero until it runs;
            /// every accessor and call reads them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_asset;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Void_RenderPipelineMaterial_0;
            
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_RTHandle_0;
            
            /// <summary>
            /// Allocates a fresh native object, hands its pointer to the pointer constructor, then
            /// runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(1907)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass606_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass606_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The argument array is null because the native constructor takes no parameters.
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass606_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
                // Turns a native exception reported through intPtr into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native method with material as its single argument; a null material is
            /// passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25872, XrefRangeEnd = 25874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__0(RenderPipelineMaterial material)
            {
                // Throws early if this wrapper has no native pointer; the returned value is not
                // kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One pointer-sized stack slot holds the argument, because il2cpp_runtime_invoke
                // takes an array of argument pointers.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass606_0.NativeMethodInfoPtr___ctor_b__0_Internal_Void_RenderPipelineMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native method without arguments and wraps the RTHandle pointer it
            /// returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25874, XrefRangeEnd = 25891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe RTHandle __ctor_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass606_0.NativeMethodInfoPtr___ctor_b__1_Internal_RTHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
                // This check runs before the result is touched, so a failing native call never
                // yields a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                RTHandle result;
                // A zero return maps to null; otherwise a new RTHandle wrapper is made around the
                // pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new RTHandle(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Fields are found by name and methods by metadata token. The class is initialized
            /// first, so it is ready before handles are taken from it.
            /// </summary>
            static __c__DisplayClass606_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass606_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "<>c__DisplayClass606_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass606_0>.NativeClassPtr);
                NativeFieldInfoPtr_asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass606_0>.NativeClassPtr, "asset");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass606_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass606_0>.NativeClassPtr, 100665141);
                NativeMethodInfoPtr___ctor_b__0_Internal_Void_RenderPipelineMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass606_0>.NativeClassPtr, 100665142);
                NativeMethodInfoPtr___ctor_b__1_Internal_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass606_0>.NativeClassPtr, 100665143);
            }
            
            public __c__DisplayClass606_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads the reference stored at the field's offset in the native object. Zero gives
            /// null; any other value gives a new HDRenderPipelineAsset wrapper on each read.
            /// </summary>
            public unsafe HDRenderPipelineAsset asset
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass606_0.NativeFieldInfoPtr_asset);
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    HDRenderPipelineAsset result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new HDRenderPipelineAsset(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the GC write barrier so the native collector tracks the
                    // stored reference; a null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass606_0.NativeFieldInfoPtr_asset), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Uses the same read and write pattern as asset, for the HDRenderPipeline reference
            /// kept in __4__this.
            /// </summary>
            public unsafe HDRenderPipeline __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass606_0.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    HDRenderPipeline result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new HDRenderPipeline(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass606_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
