/*
 * No member is numbered 0, so default(seCalibrateBy) matches neither option.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("dad25b11-2957-40e0-97d6-b4447df2ee90")]
    public enum seCalibrateBy
    {
        sccByDistance = 1,
        sccByMeasure = 2
    }
}
