/*
 * Named color ramps numbered contiguously 0–26. Values 1–6 are the names ending in White and 7–12
 * those ending in Black. Values 13–22 pair two colors, and 23–26 are the multi-color ramps.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ca75e21e-254c-49d3-b6c0-78e154e7a86f")]
    public enum seGradientType
    {
        scrBlackWhite = 0,
        scrBlueBlack = 9,
        scrBlueRed = 0x12,
        scrBlueWhite = 3,
        scrCyanBlack = 12,
        scrCyanBlue = 0x15,
        scrCyanGreen = 0x16,
        scrCyanWhite = 6,
        scrGreenBlack = 8,
        scrGreenBlue = 0x10,
        scrGreenOrangeViolet = 0x18,
        scrGreenRed = 0x11,
        scrGreenWhite = 2,
        scrPinkBlack = 11,
        scrPinkBlue = 20,
        scrPinkRed = 0x13,
        scrPinkWhite = 5,
        scrRainbow = 0x17,
        scrRedBlack = 7,
        scrRedWhite = 1,
        scrSpectrum = 0x1a,
        scrTerrain = 0x19,
        scrYellowBlack = 10,
        scrYellowBlue = 15,
        scrYellowGreen = 14,
        scrYellowRed = 13,
        scrYellowWhite = 4
    }
}
