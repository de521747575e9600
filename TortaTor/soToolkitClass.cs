/*
 * Exposes a creatable COM toolkit object to managed code. The empty soToolkit interface is tied by
 * its CoClass attribute to soToolkitClass, so new soToolkit() yields the COM object, and both
 * extern members forward to it through InternalCall. Arguments cross as BSTR strings, as COM
 * interface pointers, or as VARIANTs for the object-typed parameters.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.CoClassAttribute(typeof(soToolkitClass))]
    [System.Runtime.InteropServices.GuidAttribute("05EADC47-4F9B-4F46-8689-3803C3728F66")]
    public interface soToolkit : IsoToolkit
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("1984BEEF-CDB9-4BEF-B17C-560A47729DFD")]
    public class soToolkitClass : IsoToolkit, soToolkit
    {
        /// <summary>
        /// Every object parameter here is a VARIANT marked optional, as are the two trailing
        /// strings, so C# callers may pass only the source and destination file names; the
        /// soCompressionInfo result is returned as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soCompressionInfo CompressECW([MarshalAs(UnmanagedType.BStr)] string strSrcImageFile, [MarshalAs(UnmanagedType.BStr)] string strDestEcwFile, [Optional, MarshalAs(UnmanagedType.Struct)] object nCompressHint, [MarshalAs(UnmanagedType.Struct), Optional] object nDestCompression, [Optional, MarshalAs(UnmanagedType.Struct)] object dX0, [MarshalAs(UnmanagedType.Struct), Optional] object dY0, [MarshalAs(UnmanagedType.Struct), Optional] object dResolutionX, [MarshalAs(UnmanagedType.Struct), Optional] object dResolutionY, [MarshalAs(UnmanagedType.Struct), Optional] object nResolutionUnits, [Optional, MarshalAs(UnmanagedType.BStr)] string strDatum, [Optional, MarshalAs(UnmanagedType.BStr)] string strProjection);
        /// <summary>
        /// Only bShowProgress is optional and travels as a VARIANT, while the dataset and data
        /// source go as interface pointers.
        /// </summary>
        [PreserveSig, DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PointToVoronoi([MarshalAs(UnmanagedType.Interface)] soDatasetVector objPointDataset, [MarshalAs(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAs(UnmanagedType.BStr)] string strVoronoiDatasetName, [MarshalAs(UnmanagedType.Struct), Optional] object bShowProgress);
    }
}
