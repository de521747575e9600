/*
 * scdNONE is 0, so an unset value means no georeference file.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("7c54407b-03a2-4875-a05a-fee7dfa2ca3c")]
    public enum seGeoRefFileType
    {
        scdDOM = 1,
        scdNONE = 0,
        scdSMC = 3,
        scdTFW = 2
    }
}
