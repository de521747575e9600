/*
 * Selects how several values are combined into one; scaSUM is 0, so it is also the default value.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6515efe3-3436-41ce-8a04-e53f396db34d")]
    public enum seAggregationType
    {
        scaMAX = 2,
        scaMEAN = 3,
        scaMEDIAN = 4,
        scaMIN = 1,
        scaSUM = 0
    }
}
