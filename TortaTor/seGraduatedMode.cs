/*
 * Constant 0, square root 1, log 2; scgConstant is the default.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("6d30b144-4ecf-46e8-a2a2-2b5cef709670")]
    public enum seGraduatedMode
    {
        scgConstant = 0,
        scgLog = 2,
        scgSquareRoot = 1
    }
}
