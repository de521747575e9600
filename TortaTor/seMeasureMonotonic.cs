/*
 * Ascending is 1 and descending 2; not-monotonic 3 is numerically their bitwise OR, and no member
 * is 0.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("5c822b3e-052c-4f28-978e-ecd5fb309581")]
    public enum seMeasureMonotonic
    {
        scmMeasureAscending = 1,
        scmMeasureDescending = 2,
        scmMeasureNotMonotonic = 3
    }
}
