/*
 * Combinable bit flags naming caches; None (zero) sets no bit.
 */
using System;

namespace CsvHelper;

[Serializable]
[Flags]
public enum Caches
{
    None = 0x0,
    NamedIndex = 0x1,
    ReadRecord = 0x2,
    WriteRecord = 0x4,
    TypeConverterOptions = 0x8,
    RawRecord = 0x10,
}
