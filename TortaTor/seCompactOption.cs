/*
 * Compaction options: sccDefault is 0, and each other value occupies its own bit (1, 2, 4).
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("01d38eed-e5b6-4fbe-889f-b0785e897994")]
    public enum seCompactOption
    {
        sccDecrypt = 2,
        sccDefault = 0,
        sccEncrypt = 1,
        sccVersion20 = 4
    }
}
