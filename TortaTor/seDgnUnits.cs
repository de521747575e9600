/*
 * DGN unit levels 0–2; scdMain is 0, so an unset value means main units.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("2ace04e1-74bc-4212-98b0-b2ee3270dcb4")]
    public enum seDgnUnits
    {
        scdMain = 0,
        scdSub = 1,
        scdUOR = 2
    }
}
