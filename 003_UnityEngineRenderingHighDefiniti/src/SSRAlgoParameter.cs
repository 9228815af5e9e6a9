/*
 * Volume parameter holding a ScreenSpaceReflectionAlgorithm value; it adds no members of its own.
 */
using System;

namespace UnityEngine.Rendering.HighDefinition
{
    /// <summary>
    /// Serializable lets Unity store this parameter's value.
    /// </summary>
    [Serializable]
    public sealed class SSRAlgoParameter : VolumeParameter<ScreenSpaceReflectionAlgorithm>
    {
    }
}
