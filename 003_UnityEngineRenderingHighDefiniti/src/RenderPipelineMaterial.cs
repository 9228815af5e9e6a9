/*
 * Wraps a native pipeline class that is looked up in the runtime assembly and initialized once by
 * the static constructor. Instances can only be made from a native object pointer that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public class RenderPipelineMaterial : Il2CppSystem.Object
    {
        static RenderPipelineMaterial()
        {
            Il2CppClassPointerStore<RenderPipelineMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "RenderPipelineMaterial");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderPipelineMaterial>.NativeClassPtr);
        }

        public RenderPipelineMaterial(IntPtr pointer) : base(pointer)
        {
        }
    }
}
