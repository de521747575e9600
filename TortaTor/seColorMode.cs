/*
 * Picks how colors are rendered: default 0, black-white 1, gray 2, and reversed black-white 3.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("b940b122-1075-4ac6-b16a-88af7aa5bbdf")]
    public enum seColorMode
    {
        scmColorBlackWhite = 1,
        scmColorBlackWhiteReverse = 3,
        scmColorDefault = 0,
        scmColorGray = 2
    }
}
