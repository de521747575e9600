/*
 * ECW compression hints: sceNone is 0 and the default, then fast 1, best 2 and internet 3.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("61e9ac8c-2c70-4bef-8262-4e2f46b45d53")]
    public enum seEcwCompressHint
    {
        sceBest = 2,
        sceFast = 1,
        sceInternet = 3,
        sceNone = 0
    }
}
