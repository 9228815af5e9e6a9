/*
 * Flags selecting properties, fields or both; None selects neither.
 */
using System;

namespace CsvHelper.Configuration;

[Flags]
public enum MemberTypes
{
    None = 0x0,
    Properties = 0x1,
    Fields = 0x2,
}
