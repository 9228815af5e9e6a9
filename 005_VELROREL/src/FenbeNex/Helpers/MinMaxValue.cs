/*
 * Stores a minimum, maximum and value as three floats at fixed, adjacent byte offsets.
 */
using System;
using System.Runtime.InteropServices;

namespace FenbeNex.Helpers
{
    /// <summary>
    /// Explicit offsets keep this layout even if the fields are reordered.
    /// </summary>
    [Serializable, StructLayout(LayoutKind.Explicit)]
    public struct MinMaxValue
    {
        [FieldOffset(0)]
        public float min;

        [FieldOffset(4)]
        public float max;

        [FieldOffset(8)]
        public float value;
    }
}
