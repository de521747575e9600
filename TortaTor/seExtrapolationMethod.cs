/*
 * scpExtrapolateBoth 3 is Before 1 | After 2, and no member is 0.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("901adbb4-cb92-4229-bf3a-eb44acd30116")]
    public enum seExtrapolationMethod
    {
        scpExtrapolateAfter = 2,
        scpExtrapolateBefore = 1,
        scpExtrapolateBoth = 3
    }
}
