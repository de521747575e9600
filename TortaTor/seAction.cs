/*
 * Numbers the interactive tools a map view can switch to: navigation, selection, shape creation,
 * tracking and vectorizing. The explicit values form part of the COM type library contract.
 * Changing a number would break any caller that passes the raw integer. Members are listed
 * alphabetically, not by value.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ca547f40-f137-45db-94ac-f446e30635e3")]
    public enum seAction
    {
        scaCircleSelect = 7,
        /// <summary>
        /// FHidden hides the member from type-library browsers only; it stays usable and keeps its
        /// value.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        scaCollectControlPoint = 13,
        scaEditCreateArc3P = 0x2c,
        scaEditCreateCircle = 0x1d,
        scaEditCreateCircle2P = 0x2f,
        scaEditCreateCircle3P = 0x2d,
        scaEditCreateCurve = 0x19,
        scaEditCreateCurvedText = 0x25,
        scaEditCreateCustom = 0x31,
        scaEditCreateEllipse = 30,
        /// <summary>
        /// By the gap of 50 described below, this value (0x17) pairs with scaTrackArc 0x49, not
        /// with a member named EllipticArc.
        /// </summary>
        scaEditCreateEllipticArc = 0x17,
        scaEditHatch = 0x3c,
        scaEditCreateLinesect = 0x16,
        scaEditCreateLineFreely = 0x3a,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        scaEditCreateMultiline = 0x26,
        scaEditCreateObliqueEllipse = 0x1f,
        scaEditCreateParallel = 0x30,
        scaEditCreateParallelogram = 0x1c,
        scaEditCreatePath = 0x27,
        scaEditCreatePie = 0x2e,
        /// <summary>
        /// Every Track member sits exactly 50 above the Edit member of the same shape:
        /// scaEditCreatePoint 0x15 (21) + 50 = scaTrackPoint 0x47 (71), and scaEditHatch 0x3c (60)
        /// + 50 = scaTrackHatch 110.
        /// </summary>
        scaEditCreatePoint = 0x15,
        scaEditCreatePolygon = 0x20,
        scaEditCreatePolygonEx = 0x2b,
        scaEditCreatePolyline = 0x18,
        scaEditCreatePolyLineEx = 0x2a,
        scaEditCreateRectangle = 0x1a,
        scaEditCreateRoundRectangle = 0x1b,
        scaEditCreateText = 0x22,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        scaEditDelete = 0x13,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        scaEditProperties = 20,
        scaEditVectorlizeLine = 0x37,
        scaEditVectorlizeLinebackward = 0x38,
        scaEditVectorlizeRegion = 0x39,
        scaEditVertexAdd = 0x29,
        scaEditVertexEdit = 40,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        scaGLRotateX = 50,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        scaGLRotateY = 0x33,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        scaGLRotateZ = 0x34,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        scaLineSelect = 9,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        scaMiliSymbol = 100,
        /// <summary>
        /// scaNull is 0, so an unset seAction field reads as scaNull.
        /// </summary>
        scaNull = 0,
        scaPan = 1,
        /// <summary>
        /// scaPan2 (0x65) is 100 above scaPan, but scaZoomFree2 (0x66) is 98 above scaZoomFree (4),
        /// so no single offset links the second variants.
        /// </summary>
        scaPan2 = 0x65,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        scaProperties = 10,
        scaRectSelect = 6,
        scaRegionSelect = 8,
        scaSelect = 5,
        /// <summary>
        /// scaSelectEx 0x3ed (1005) lies just above scaUserDefine 0x3e8 (1000), outside both the
        /// Edit and Track ranges.
        /// </summary>
        scaSelectEx = 0x3ed,
        scaTrackArc = 0x49,
        scaTrackArc3P = 0x5e,
        scaTrackCircle = 0x4f,
        scaTrackCircle2P = 0x61,
        scaTrackCircle3P = 0x5f,
        scaTrackCurve = 0x4b,
        scaTrackEllipse = 80,
        scaTrackHatch = 110,
        scaTrackLinesect = 0x48,
        scaTrackLineFreely = 0x6c,
        scaTrackMultiline = 0x58,
        scaTrackObliqueEllipse = 0x51,
        scaTrackParallel = 0x62,
        scaTrackParallelogram = 0x4e,
        scaTrackPath = 0x59,
        scaTrackPie = 0x60,
        scaTrackPoint = 0x47,
        scaTrackPolygon = 0x52,
        scaTrackPolygonEx = 0x5d,
        scaTrackPolyline = 0x4a,
        scaTrackPolyLineEx = 0x5c,
        scaTrackRectangle = 0x4c,
        scaTrackRoundRectangle = 0x4d,
        /// <summary>
        /// This value pairs with scaEditCreateCustom by the same gap: 0x31 (49) + 50 = 0x63 (99).
        /// </summary>
        scaTrakerCustom = 0x63,
        scaTrackVectorlizeRegion = 0x6b,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        scaUserDefine = 0x3e8,
        scaZoomFree = 4,
        scaZoomFree2 = 0x66,
        scaZoomIn = 2,
        scaZoomOut = 3
    }
}
