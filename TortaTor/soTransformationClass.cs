/*
 * Brings a creatable COM transformation object into managed code. Through its CoClass attribute,
 * the empty soTransformation interface lets new soTransformation() create soTransformationClass,
 * whose extern InternalCall members forward to the COM object. Each of the four members takes a
 * seTransformType, and datasets, data sources and geometries cross as interface pointers.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.CoClassAttribute(typeof(soTransformationClass))]
    [System.Runtime.InteropServices.GuidAttribute("190E24C9-80A0-4F8B-90E9-C22BD0C986B9")]
    public interface soTransformation : IsoTransformation
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("F44E989A-E4D3-4842-A538-0AB7C941202C"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class soTransformationClass : IsoTransformation, soTransformation
    {
        /// <summary>
        /// Transform takes a vector dataset and Rectify takes a raster one; both also take a data
        /// source and the name of a new dataset, and both report back through a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig, DispId(3)]
        public virtual extern bool Transform([MarshalAs(UnmanagedType.Interface)] soDatasetVector objDatasetVector, [MarshalAs(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAs(UnmanagedType.BStr)] string strNewDatasetName, seTransformType nMethod);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeometry TransformGeometry([MarshalAs(UnmanagedType.Interface)] soGeometry objGeometry, seTransformType nMethod);
        [PreserveSig, DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Rectify([MarshalAs(UnmanagedType.Interface)] soDatasetRaster objDatasetRaster, [MarshalAs(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAs(UnmanagedType.BStr)] string strNewDatasetName, seTransformType nMethod);
        /// <summary>
        /// The soTransformErrors result is returned as an interface pointer for the given
        /// seTransformType.
        /// </summary>
        [PreserveSig, DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soTransformErrors GetErrors(seTransformType nMethod);
    }
}
