/*
 * Values equal the GML major version, 1 or 3; none is 0.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("49786a4a-993b-46a2-a587-251f78007984")]
    public enum seGMLVersion
    {
        scgGML1 = 1,
        scgGML3 = 3
    }
}
