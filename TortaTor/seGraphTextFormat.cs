/*
 * Label formats numbered 1–5 with no 0; the caption combinations 4 and 5 follow plain caption 3.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ff5fe2b3-c9cb-4cd5-9b90-c7b7cac72aef")]
    public enum seGraphTextFormat
    {
        scgTextCaption = 3,
        scgTextCaptionPercent = 4,
        scgTextCaptionValue = 5,
        scgTextPercent = 1,
        scgTextValue = 2
    }
}
