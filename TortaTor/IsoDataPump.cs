namespace TortaTor
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    using stdole;

    /// <summary>
    /// IsoDataPump
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("504080A8-C689-4D36-8F56-D070FF28C359"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoDataPump
    {
        /// <summary>
        /// Import
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        bool Import();
        /// <summary>
        /// Export
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        bool Export();
        /// <summary>
        /// RetrieveLayerInfo
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)][return: MarshalAs(UnmanagedType.Interface)]
        TortaTor.soStrings RetrieveLayerInfo([In, MarshalAs(UnmanagedType.BStr)] string strFileName, TortaTor.seFileType nFileType);
        /// <summary>
        /// RetrievePJCoordSys
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)][return: MarshalAs(UnmanagedType.Interface)]
        TortaTor.soPJCoordSys RetrievePJCoordSys([In, MarshalAs(UnmanagedType.BStr)] string strFileName, TortaTor.seFileType nFileType);
    }
}
