/*
 * Engine kinds with sparse numbers (0, 2, 4, 5, 8–10, 12, 14–17); sceSDB is 0 and the default. The
 * hidden sceSDE still holds a valid value.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("2bfdf94a-016b-4561-aea5-3a183c80ebbb")]
    public enum seEngineType
    {
        sceAutoCAD = 9,
        sceDMPlus = 0x11,
        sceImagePlugins = 5,
        sceMicroStation = 8,
        sceOraclePlus = 12,
        sceOracleSpatial = 10,
        sceSDB = 0,
        sceSDBPlus = 14,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        sceSDE = 4,
        sceSQLPlus = 0x10,
        sceSQLServer = 2,
        sceSybasePlus = 15
    }
}
