/*
 * Declares a dispatch-only COM interface with two removal calls, each reached through IDispatch by
 * its DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor
{
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("2B3AB91B-C0BB-4A8B-91E7-74BA7D2FAF9F")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoMaps
    {
        /// <summary>
        /// Index is marshalled as a VARIANT, so any automation value may be passed.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool Remove([MarshalAs(UnmanagedType.Struct)] object Index);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(3)]
        bool RemoveAll();
    }
}
