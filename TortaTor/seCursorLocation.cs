/*
 * sclUseServer is 0, so an unset cursor location means server-side.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("65661e8f-2bc6-476e-aa8f-25d4a8b6d698")]
    public enum seCursorLocation
    {
        sclUseClient = 1,
        sclUseServer = 0
    }
}
