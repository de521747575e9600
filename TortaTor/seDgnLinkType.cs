/*
 * DGN link kinds: sclDMRS is 0 and the default, sclGeneric is 1.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("27ddff2a-cd36-4ba6-884f-596dda602cd7")]
    public enum seDgnLinkType
    {
        sclDMRS = 0,
        sclGeneric = 1
    }
}
