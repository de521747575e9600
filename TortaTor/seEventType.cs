/*
 * Object change events: add 0, modify 1, delete 2; scsAddNewObjs is the default.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("30a540bb-776c-4737-885b-eac305591c48")]
    public enum seEventType
    {
        ScsModifiedObjs = 1,
        scsAddNewObjs = 0,
        scsDeleteObjs = 2
    }
}
