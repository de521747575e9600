/*
 * Numbers the mouse cursors tied to map tools. Most values reuse the number of the matching
 * seAction member. For example, sccCursorCircle 0x1d equals scaEditCreateCircle, and
 * sccCursorZoomIn 2 equals scaZoomIn.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("a30a6477-3ff4-4109-90e2-2720d9e58b6a")]
    public enum seActionCursor
    {
        sccCursorCircleSelect = 7,
        sccCursorArea = 0x191,
        sccCursorArc3P = 0x2c,
        sccCursorCircle = 0x1d,
        sccCursorCircle2P = 0x2f,
        sccCursorCircle3P = 0x2d,
        /// <summary>
        /// Shares 0x15 with scaEditCreatePoint.
        /// </summary>
        sccCursorCross = 0x15,
        sccCursorCurve = 0x19,
        sccCursorCurvedText = 0x25,
        /// <summary>
        /// This is the only negative member. Because sccCursorPointer is 0, default(seActionCursor)
        /// is the pointer, not sccCursordefault.
        /// </summary>
        sccCursordefault = -1,
        /// <summary>
        /// Distance 400, Area 401, and the size and rotation cursors 0x1f4–0x1f9 (500–505) have no
        /// seAction counterpart.
        /// </summary>
        sccCursorDistance = 400,
        sccCursorEllipse = 30,
        sccCursorEllipticArc = 0x17,
        sccCursorLinesect = 0x16,
        sccCursorObliqueEllipse = 0x1f,
        sccCursorPan = 1,
        sccCursorParallel = 0x30,
        sccCursorParallelogram = 0x1c,
        sccCursorPointer = 0,
        sccCursorPolygon = 0x20,
        sccCursorPolyline = 0x18,
        sccCursorRectangle = 0x1a,
        sccCursorRegionSelect = 8,
        sccCursorRectSelect = 6,
        sccCursorRotation = 0x1f9,
        sccCursorRoundRectangle = 0x1b,
        sccCursorSelect = 5,
        sccCursorSizeEastWest = 0x1f6,
        sccCursorSizeMove = 0x1f8,
        sccCursorSizeNorthEast = 0x1f5,
        sccCursorSizeNorthWest = 0x1f4,
        sccCursorSizeSouthNorth = 0x1f7,
        sccCursorText = 0x22,
        sccCursorUserDefine = 0x3e8,
        sccCursorZoomFree = 4,
        sccCursorZoomIn = 2,
        sccCursorZoomOut = 3
    }
}
