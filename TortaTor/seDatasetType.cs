/*
 * Dataset kinds. Each Z variant sits 100 above its base kind (scdPoint 1, scdPointZ 0x65 = 101).
 * The vector kinds share numbers with seGeometryType; for example, scdLineM and scgLineM are both
 * 0x23.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("d4bc3317-2b4c-4c0e-b9c1-66ca194941fa")]
    public enum seDatasetType
    {
        scdCAD = 0x95,
        scdDEM = 0x54,
        scdECW = 0x55,
        scdGrid = 0x53,
        scdImage = 0x51,
        scdLine = 3,
        scdLineM = 0x23,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        scdLineZ = 0x67,
        scdMrSID = 0x52,
        scdNetwork = 4,
        scdParcel = 6,
        scdPoint = 1,
        scdPointZ = 0x65,
        scdRegion = 5,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        scdRegionZ = 0x69,
        /// <summary>
        /// scdTabular is 0, so an unset dataset type reads as tabular.
        /// </summary>
        scdTabular = 0,
        scdText = 7,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        scdTextZ = 0x6b,
        scdTIN = 0x8b,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        scdTraverse = 0x21
    }
}
