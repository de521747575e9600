/*
 * schBeforeAndAfter 3 equals BeforeFirst 1 | AfterLast 2; the values 0, 4, 6 and 7 have no name.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("a95bed72-aa33-4611-a273-586b84a40140")]
    public enum seHowComputeMeasure
    {
        schAfterLast = 2,
        schAll = 8,
        schBeforeAndAfter = 3,
        schBeforeFirst = 1,
        schBetween = 5
    }
}
