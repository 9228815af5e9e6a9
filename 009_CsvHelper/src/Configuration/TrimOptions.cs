/*
 * Trimming flags; Trim and InsideQuotes combine into the value 3.
 */
using System;

namespace CsvHelper.Configuration;

[Flags]
public enum TrimOptions
{
    None = 0x0,
    Trim = 0x1,
    InsideQuotes = 0x2,
}
