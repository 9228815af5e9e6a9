/*
 * Wraps a native IL2CPP value of HDRenderPipeline's nested type <>c__DisplayClass981_0, which
 * derives from Il2CppSystem.ValueType and holds a single RTHandle reference, sourceRT. It has no
 * allocating constructor, so instances come only from an existing native pointer. The static
 * constructor caches the class pointer and the field handle that the sourceRT property reads.
 */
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
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityEngine.Rendering.HighDefinition.HDRenderPipeline/<>c__DisplayClass981_0")]
        public sealed class __c__DisplayClass981_0 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_sourceRT;
            
            /// <summary>
            /// Initializes the native class before resolving the sourceRT field by name.
            /// </summary>
            static __c__DisplayClass981_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass981_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "<>c__DisplayClass981_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass981_0>.NativeClassPtr);
                NativeFieldInfoPtr_sourceRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass981_0>.NativeClassPtr, "sourceRT");
            }
            
            public __c__DisplayClass981_0(IntPtr pointer) : base(pointer)
            {
            }
            
            public unsafe RTHandle sourceRT
            {
                get
                {
                    // The address is the wrapped pointer plus the runtime-reported offset of
                    // sourceRT.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass981_0.NativeFieldInfoPtr_sourceRT);
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    RTHandle result;
                    // Zero gives null; otherwise a new RTHandle wrapper is built on each read.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new RTHandle(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the GC write barrier so the collector sees the reference; a
                    // null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass981_0.NativeFieldInfoPtr_sourceRT), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
