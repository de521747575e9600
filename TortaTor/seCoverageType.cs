/*
 * Coverage variants: sccPCVersion is 0 and the default, workstation single is 1 and double is 2.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("d1a5a25e-ff50-4b40-ba42-5894d843bb7d")]
    public enum seCoverageType
    {
        sccPCVersion = 0,
        sccWorkstationDouble = 2,
        sccWorkstationSingle = 1
    }
}
