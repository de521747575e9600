/*
 * Encoding kinds numbered contiguously 0–8. scEncodedNONE is 0, so an unset value means no
 * encoding. Members are listed alphabetically, not numerically.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("56a211ad-acd0-4300-8a89-459614fd9d9e")]
    public enum seEncodedType
    {
        scEncodedBYTE = 1,
        scEncodedDCT = 8,
        scEncodedDOUBLE = 6,
        scEncodedDWORD = 4,
        scEncodedFLOAT = 5,
        scEncodedNONE = 0,
        scEncodedSPC = 7,
        scEncodedTBYTE = 3,
        scEncodedWORD = 2
    }
}
