/*
 * Chooses the gradient shape a brush fills with; scbGradientNone is 0, so an unset value means no
 * gradient.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("322eb520-2f44-4294-92ee-ffba2f284eb9")]
    public enum seBrushGradientMode
    {
        scbGradientConical = 3,
        scbGradientLinear = 1,
        scbGradientNone = 0,
        scbGradientRadial = 2,
        scbGradientSquare = 4
    }
}
