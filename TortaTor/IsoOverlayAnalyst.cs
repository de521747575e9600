/*
 * Declares a dispatch-only COM interface for overlay operations: vector clip, erase, intersect,
 * union and identity, plus grid counterparts over raster datasets. The vector methods take an
 * input dataset, a second item to combine with it and an output dataset supplied by the caller,
 * then return the COM object's bool result. Where the vector forms take an output dataset, the
 * grid forms take an soDataSource, a string strGridName and a double dMask. Every call travels
 * through IDispatch by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor
{
    [Guid("BEA3A78A-6633-4B24-9744-B8096E3E742C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface IsoOverlayAnalyst
    {
        /// <summary>
        /// objClipItem is typed as object and marshalled as IDispatch, so any automation object can
        /// be passed, not only an soDatasetVector. Erase follows the same pattern.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool Clip(
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objInDataset, 
            [MarshalAs(UnmanagedType.IDispatch)] object objClipItem, 
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objOutDataset);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(2)]
        bool Erase(
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objInDataset, 
            [MarshalAs(UnmanagedType.IDispatch)] object objEraseItem, 
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objOutDataset);

        /// <summary>
        /// Intersect, Union and Identity share one shape: two vector inputs, an output dataset, and
        /// bJoinAttribute passed through as a VARIANT boolean.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool Intersect(
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objInDataset, 
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objIntersectDataset, 
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objOutDataset, 
            bool bJoinAttribute);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool Union(
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objInDataset, 
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objUnionDataset, 
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objOutDataset, 
            bool bJoinAttribute);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(5)]
        bool Identity(
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objInDataset, 
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objIdentityDataset, 
            [MarshalAs(UnmanagedType.Interface)] soDatasetVector objOutDataset, 
            bool bJoinAttribute);

        /// <summary>
        /// The marshaller allocates strGridName as a BSTR for the call and frees it afterwards.
        /// dMask is a double passed unchanged. The other grid methods use the same parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(7)]
        bool GridClip(
            [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objInDataset, 
            [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objClipDataset, 
            [MarshalAs(UnmanagedType.Interface)] soDataSource objDataSource, 
            [MarshalAs(UnmanagedType.BStr)] string strGridName, 
            double dMask);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool GridErase(
            [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objInDataset, 
            [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objEraseDataset, 
            [MarshalAs(UnmanagedType.Interface)] soDataSource objDataSource, 
            [MarshalAs(UnmanagedType.BStr)] string strGridName, 
            double dMask);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(9)]
        bool GridIdentity(
            [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objInDataset, 
            [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objIdentityDataset, 
            [MarshalAs(UnmanagedType.Interface)] soDataSource objDataSource, 
            [MarshalAs(UnmanagedType.BStr)] string strGridName, 
            double dMask);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(10)]
        bool GridUnion(
            [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objInDataset, 
            [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objUnionDataset, 
            [MarshalAs(UnmanagedType.Interface)] soDataSource objDataSource, 
            [MarshalAs(UnmanagedType.BStr)] string strGridName, 
            double dMask);
    }
}
