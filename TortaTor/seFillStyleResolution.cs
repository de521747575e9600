/*
 * Each value equals its DPI number; for example, scfsr127DPI is 0x7f = 127 and scfsr254DPI is 0xfe
 * = 254.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("aec115de-3d16-4219-ab44-51f14c05262f")]
    public enum seFillStyleResolution
    {
        scfsr127DPI = 0x7f,
        scfsr150DPI = 150,
        scfsr200DPI = 200,
        scfsr254DPI = 0xfe,
        scfsr72DPI = 0x48,
        scfsr81DPI = 0x51,
        scfsr96DPI = 0x60
    }
}
