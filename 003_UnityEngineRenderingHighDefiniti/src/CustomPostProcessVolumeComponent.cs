/*
 * Wraps a native custom post-processing component so that managed code can read its injection
 * point and drive Setup, Render and Cleanup. The static constructor resolves the class and four
 * method handles by name and signature, once. Each member turns this into a native pointer, which
 * fails when the wrapper has no object. It then asks the runtime for the method that the object's
 * class actually uses, invokes that method and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    /// <summary>
    /// The base of the game's own post-processing effects. Each member runs the object's own native
    /// override, which the runtime looks up from the object's class.
    /// </summary>
    public class CustomPostProcessVolumeComponent : VolumeComponent
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_New_get_CustomPostProcessInjectionPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Virtual_New_Void_0;

        static CustomPostProcessVolumeComponent()
        {
            Il2CppClassPointerStore<CustomPostProcessVolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "CustomPostProcessVolumeComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPostProcessVolumeComponent>.NativeClassPtr);
            NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_New_get_CustomPostProcessInjectionPoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPostProcessVolumeComponent>.NativeClassPtr, false, "get_injectionPoint", "UnityEngine.Rendering.HighDefinition.CustomPostProcessInjectionPoint");
            NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPostProcessVolumeComponent>.NativeClassPtr, false, "Setup", "System.Void");
            // Passing false marks the method as non-generic; after the name come the return type
            // and then the parameter types, so Render is matched as void(CommandBuffer, HDCamera,
            // RTHandle, RTHandle).
            NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPostProcessVolumeComponent>.NativeClassPtr, false, "Render", "System.Void", "UnityEngine.Rendering.CommandBuffer", "UnityEngine.Rendering.HighDefinition.HDCamera", "UnityEngine.Rendering.RTHandle", "UnityEngine.Rendering.RTHandle");
            NativeMethodInfoPtr_Cleanup_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPostProcessVolumeComponent>.NativeClassPtr, false, "Cleanup", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public CustomPostProcessVolumeComponent(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe CustomPostProcessInjectionPoint injectionPoint
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so null is passed for the argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_New_get_CustomPostProcessInjectionPoint_0), self, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum comes back boxed; unboxing gives a pointer to its underlying value,
                // which is then read directly as the enum.
                return *(CustomPostProcessInjectionPoint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe void Setup()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_0), self, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void Render(CommandBuffer cmd, HDCamera camera, RTHandle source, RTHandle destination)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one slot for each parameter, in native order: cmd, camera, source,
            // destination.
            IntPtr* args = stackalloc IntPtr[4];
            // Arguments use the plain conversion, so a null argument is passed on to native code
            // rather than being rejected here, unlike this.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(cmd);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(destination);
            // The void result is ignored; only the exception output is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0), self, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void Cleanup()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Cleanup uses the same lookup as Setup, so an override in the object's native class
            // runs instead of the base method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Cleanup_Public_Virtual_New_Void_0), self, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
