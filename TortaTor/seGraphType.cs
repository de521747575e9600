/*
 * Chart kinds 0–13. Each 3D form is one above its flat form, e.g. scpBar 4 and scpBar3D 5. scpArea
 * 0 is the default.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("97e02326-45f8-4740-a27d-11ee4fe04757")]
    public enum seGraphType
    {
        scpArea = 0,
        scpBar = 4,
        scpBar3D = 5,
        scpLine = 2,
        scpPie = 6,
        scpPie3D = 7,
        scpPoint = 3,
        scpPyramidBar = 10,
        scpPyramidPolygon = 11,
        scpRose = 8,
        scpRose3D = 9,
        scpStackedBar = 12,
        scpStackedBar3D = 13,
        scpStep = 1
    }
}
