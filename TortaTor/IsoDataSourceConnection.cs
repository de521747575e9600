/*
 * Exposes a data source connection's file operations through IDispatch: each member takes one path
 * as a BSTR and returns a bool, and COM errors surface as COMException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TortaTor
{
    [ComImport]
    [Guid("9435DDBC-A53B-424D-8382-0076A6B2F849")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoDataSourceConnection
    {
        [DispId(12)]
        bool Open([MarshalAs(UnmanagedType.BStr)] string strFileName);

        [DispId(13)]
        bool Save([MarshalAs(UnmanagedType.BStr)] string strFileName);

        [DispId(14)]
        bool Import([MarshalAs(UnmanagedType.BStr)] string strFileName);
    }
}
