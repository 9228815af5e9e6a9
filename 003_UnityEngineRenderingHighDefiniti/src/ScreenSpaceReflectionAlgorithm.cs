namespace UnityEngine.Rendering.HighDefinition
{
    /// <summary>
    /// An enum of the native side, read in place by its underlying value; the code names none of its
    /// values.
    /// </summary>
    public enum ScreenSpaceReflectionAlgorithm
    {
    }
}
