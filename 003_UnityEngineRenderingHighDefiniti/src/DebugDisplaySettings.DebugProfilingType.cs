namespace UnityEngine.Rendering.HighDefinition;

public partial class DebugDisplaySettings : Il2CppSystem.Object
{
    /// <summary>
    /// A nested enum of the native side, read in place by its underlying value; the code names none
    /// of its values.
    /// </summary>
    public enum DebugProfilingType
    {
    }
}
