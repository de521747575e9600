/*
 * Language groups numbered 0–20 without gaps. sclLangGeneral is 0 and the default. Values 1–20
 * follow the alphabetical order of the remaining names, and because the values are explicit,
 * reordering members leaves every number unchanged.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("a512527c-ec05-4364-9f23-278a3f03c6f6")]
    public enum seLanguage
    {
        sclLangArabic = 1,
        sclLangChineseSimplified = 2,
        sclLangChineseTraditional = 3,
        sclLangCyrillic = 4,
        sclLangCzech = 5,
        sclLangDutch = 6,
        sclLangGeneral = 0,
        sclLangGreek = 7,
        sclLangHebrew = 8,
        sclLangHungarian = 9,
        sclLangIcelandic = 10,
        sclLangJapanese = 11,
        sclLangKorean = 12,
        sclLangNordic = 13,
        sclLangNorwDan = 14,
        sclLangPolish = 15,
        sclLangSlovenian = 0x10,
        sclLangSpanish = 0x11,
        sclLangSwedFin = 0x12,
        sclLangThai = 0x13,
        sclLangTurkish = 20
    }
}
