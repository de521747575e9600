/*
 * DBF variants numbered 0–2; scdDbf2 is 0 and therefore the default.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("c5393f9f-0de6-4c14-bfac-0beeda420ddd")]
    public enum seDbfFileType
    {
        scdDbf2 = 0,
        scdDbf3 = 1,
        scdDbf30 = 2
    }
}
