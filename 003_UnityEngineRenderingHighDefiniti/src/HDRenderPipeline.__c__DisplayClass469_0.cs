/*
 * Wraps a native IL2CPP object of HDRenderPipeline's nested type <>c__DisplayClass469_0, which
 * holds one reference, passData, of type RenderAccumulationPassData. The static constructor
 * resolves the native class and caches a field handle and method handles. The passData property
 * then reads or writes that field at the offset the runtime reports inside the native object.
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
        public sealed partial class __c__DisplayClass469_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before first use. The nested type is found under HDRenderPipeline's native
            /// class and the class is initialized; only then are the handles fetched that every
            /// accessor depends on.
            /// </summary>
            static __c__DisplayClass469_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass469_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HDRenderPipeline>.NativeClassPtr, "<>c__DisplayClass469_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass469_0>.NativeClassPtr);
                NativeFieldInfoPtr_passData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass469_0>.NativeClassPtr, "passData");
                // Methods are resolved by metadata token, not by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass469_0>.NativeClassPtr, 100665139);
                NativeMethodInfoPtr__RenderAccumulation_b__0_Internal_Void_RenderAccumulationPassData_RenderGraphContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass469_0>.NativeClassPtr, 100665140);
            }
            
            /// <summary>
            /// Wraps an existing native object; nothing is allocated here.
            /// </summary>
            public __c__DisplayClass469_0(IntPtr pointer) : base(pointer)
            {
            }
            
            public unsafe HDRenderPipeline.RenderAccumulationPassData passData
            {
                get
                {
                    // The field address is the wrapped object pointer plus the runtime's offset
                    // for passData.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass469_0.NativeFieldInfoPtr_passData);
                    IntPtr intPtr2 = *(IntPtr*) intPtr;
                    HDRenderPipeline.RenderAccumulationPassData result;
                    // A zero native reference reads as null. Otherwise each read builds a fresh
                    // wrapper around the same pointer, so two reads give distinct managed objects.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new HDRenderPipeline.RenderAccumulationPassData(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the native collector sees the
                    // new reference. The NotNull conversion makes this call throw if this wrapper
                    // has no native pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass469_0.NativeFieldInfoPtr_passData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
