/*
 * Intersect 0 is the default, then union 1 and identity 2.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("a92a7605-0b48-4b3d-b763-f1dd0adb1696")]
    public enum seOverlayMode
    {
        scoIdentity = 2,
        scoIntersect = 0,
        scoUnion = 1
    }
}
