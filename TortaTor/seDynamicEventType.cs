/*
 * Point is 1 and line is 2; no member is 0, so the default matches neither.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("599a2337-d937-4078-9b12-77e8c76df7ed")]
    public enum seDynamicEventType
    {
        sceLineEvent = 2,
        scePointEvent = 1
    }
}
