/*
 * Managed handle for the pipeline's native asset class. The static constructor looks the class up
 * in the pipeline runtime assembly and runs its class initializer once, and each instance just
 * wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public class HDRenderPipelineAsset : UnityEngine.ScriptableObject
    {
        static HDRenderPipelineAsset()
        {
            Il2CppClassPointerStore<HDRenderPipelineAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDRenderPipelineAsset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipelineAsset>.NativeClassPtr);
        }

        public HDRenderPipelineAsset(IntPtr pointer) : base(pointer)
        {
        }
    }
}
