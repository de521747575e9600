/*
 * Elevation 1, slope 2, aspect 3; no member is 0.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("0636261b-b6a9-460b-bb7b-8795221d9bdb")]
    public enum seGridValueMode
    {
        scvAspect = 3,
        scvElevation = 1,
        scvSlope = 2
    }
}
