/*
 * Character sets by numeric code. The values are sparse (0, 1, 2, then 0x4d and up), so a number
 * inside the overall range need not be a member; Enum.IsDefined tells which ones are.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("0de8c0fb-5763-46f7-a8d7-e639d199a518")]
    public enum seCharset
    {
        schANSI = 0,
        schArabic = 0xb2,
        schBaltic = 0xba,
        schChineseBIG5 = 0x88,
        schDefault = 1,
        schEastEurope = 0xee,
        schGB2312 = 0x86,
        schGreek = 0xa1,
        schHebrew = 0xb1,
        schMAC = 0x4d,
        schOEM = 0xff,
        schRussian = 0xcc,
        schShiftJIS = 0x80,
        schSymbol = 2,
        schThai = 0xde,
        schTurkish = 0xa2,
        schVietnamese = 0xa3
    }
}
