/*
 * Record-cursor kinds numbered 0–3; members are listed alphabetically, so forward-only (0) appears
 * second.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("f18e3bc5-38ca-4f39-802a-e8e179c8edc9")]
    public enum seCursorType
    {
        sctOpenDynamic = 2,
        sctOpenForwardOnly = 0,
        sctOpenKeyset = 1,
        sctOpenStatic = 3
    }
}
