/*
 * Declares the dispatch interface for a dataset: opening, closing, computing bounds, reading a raw
 * int and fetching dataset info, bound to DispIds 12 to 16.
 */
using System;
using System.Runtime.InteropServices;

namespace TortaTor
{
    [ComImport, Guid("76579A46-2558-4D0E-BC7D-C5CE2B69FCDC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoDataset
    {
        [DispId(12)]
        bool ComputeBounds();
        [DispId(13)]
        int GetSmObject();
        [DispId(14)]
        bool Open();
        [DispId(15)]
        void Close();
        [DispId(16)]
        [return:MarshalAs(UnmanagedType.Interface)]
        soDatasetInfo GetDatasetInfo();
    }
}
