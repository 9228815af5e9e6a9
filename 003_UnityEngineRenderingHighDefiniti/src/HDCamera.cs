/*
 * Wraps a native HDCamera object: the static constructor finds the native class in the
 * HighDefinition runtime assembly and runs its initializer, and the pointer constructor adopts an
 * existing instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public class HDCamera : Il2CppSystem.Object
    {
        static HDCamera()
        {
            Il2CppClassPointerStore<HDCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDCamera");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDCamera>.NativeClassPtr);
        }

        public HDCamera(IntPtr pointer) : base(pointer)
        {
        }
    }
}
