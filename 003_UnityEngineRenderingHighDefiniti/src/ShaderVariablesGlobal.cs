using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    /// <summary>
    /// A struct of the native side, read and written in place; the code names none of its fields.
    /// </summary>
    public struct ShaderVariablesGlobal
    {
        static ShaderVariablesGlobal()
        {
            Il2CppClassPointerStore<ShaderVariablesGlobal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "ShaderVariablesGlobal");
        }
    }
}
