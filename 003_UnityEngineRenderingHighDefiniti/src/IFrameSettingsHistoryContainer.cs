/*
 * Managed handle for a native class of the pipeline runtime assembly. The static constructor
 * resolves and initializes that class once, and the one constructor adopts an existing native
 * object pointer without adding any members.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public class IFrameSettingsHistoryContainer : Il2CppSystem.Object
    {
        static IFrameSettingsHistoryContainer()
        {
            Il2CppClassPointerStore<IFrameSettingsHistoryContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "IFrameSettingsHistoryContainer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFrameSettingsHistoryContainer>.NativeClassPtr);
        }

        public IFrameSettingsHistoryContainer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
