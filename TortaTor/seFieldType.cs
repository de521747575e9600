/*
 * Field data types with sparse codes. scfGeometry 0x80 and scfDgnLink 0x81 sit well above the
 * rest, which range from 1 to 22. No member is 0, so the default matches no type.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("5b523aeb-20ce-4ed1-8822-dd56ed55641c")]
    public enum seFieldType
    {
        scfBinary = 9,
        scfBoolean = 1,
        scfByte = 2,
        scfChar = 0x12,
        scfCurrency = 5,
        scfDate = 8,
        scfDgnLink = 0x81,
        scfDouble = 7,
        scfGeometry = 0x80,
        scfInteger = 3,
        scfLong = 4,
        scfLongBinary = 11,
        scfMemo = 12,
        scfNumeric = 0x13,
        scfSingle = 6,
        scfText = 10,
        scfTime = 0x16
    }
}
