/*
 * Geometry kinds by code. Each Z form sits 100 above its plain form: scgPoint 1 becomes scgPointZ
 * 0x65 (101), and scgTraverse 0x21 (33) becomes scgTraverseZ 0x85 (133). scgNull is 0 and the
 * default. scgCompound 1000 and scgCustom 1001 lie above every other code.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("cdde8e9b-21e7-4b91-83eb-4c4499bf1e1c")]
    public enum seGeometryType
    {
        scgArc = 0x18,
        scgBSpline = 0x1d,
        scgBSurface = 0x87,
        scgCardinal = 0x1b,
        scgChord = 0x17,
        scgCircle = 15,
        scgCompound = 0x3e8,
        scgCube = 0x6f,
        scgCurve = 0x1c,
        scgCustom = 0x3e9,
        scgDonut = 0x1f,
        scgEllipse = 0x13,
        scgEllipseOblique = 20,
        scgEllipticArc = 0x19,
        scgEquilateral = 0x11,
        scgIcon = 0x57,
        scgImageBlock = 0x51,
        scgLine = 3,
        scgLineM = 0x23,
        scgLineZ = 0x67,
        scgMultiPoint = 2,
        scgMultiPointZ = 0x66,
        scgNull = 0,
        scgPath = 0x29,
        scgPie = 0x15,
        scgPoint = 1,
        scgPointZ = 0x65,
        scgPolyhedron = 0x89,
        scgQuads = 0xbb,
        scgQuadStrip = 0xbd,
        scgRect = 11,
        scgRectOblique = 12,
        scgRectRound = 13,
        scgRegion = 5,
        scgRegionZ = 0x69,
        scgText = 7,
        scgTextZ = 0x6b,
        scgTinBlock = 0x8b,
        scgTraverse = 0x21,
        scgTraverseZ = 0x85,
        scgTriangleFan = 0xb9,
        scgTriangles = 0xb5,
        scgTriangleStrip = 0xb7
    }
}
