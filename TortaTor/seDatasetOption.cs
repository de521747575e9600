/*
 * Dataset options that each occupy one bit, so they can be OR-ed together. There is no [Flags]
 * attribute, so ToString on a combination such as scoHasStyle | scoCompressed (3) prints the
 * number.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("b22d3345-8ff4-40f3-abd5-678d538a741f")]
    public enum seDatasetOption
    {
        scoCacheMode = 0x80,
        scoCompressed = 2,
        scoDefault = 0,
        scoHasStyle = 1,
        scoLongTransaction = 0x20,
        scoMapLibrary = 0x10000,
        scoPrymaid = 4,
        scoReadOnly = 0x20000,
        scoSequence = 8,
        scoUserLock = 0x40
    }
}
