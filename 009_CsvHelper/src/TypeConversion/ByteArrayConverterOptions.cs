/*
 * Byte-array format flags, each a distinct bit and combinable with OR.
 */
using System;

namespace CsvHelper.TypeConversion;

[Flags]
public enum ByteArrayConverterOptions
{
    None = 0x0,
    Hexadecimal = 0x1,
    Base64 = 0x2,
    HexDashes = 0x4,
    HexInclude0x = 0x8,
}
