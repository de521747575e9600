/*
 * Declares COM interop types for a data source connection, a data source collection, a general
 * dataset and a raster dataset. Each interface tagged with CoClass pairs with a ComImport class,
 * so `new soDataset()` creates the native COM object named by the class's Guid. None of the
 * classes contain managed code: every extern InternalCall method is forwarded by the runtime to
 * the native object. PreserveSig hands back the native result as it is, so callers must check the
 * bool results themselves. The dataset and raster classes use the same dispatch ids, 12 to 16, for
 * their five shared operations.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass makes `new soDataSourceConnection()` compile to creating
    /// soDataSourceConnectionClass, and the Guid here is the interface id the runtime queries on
    /// that object.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soDataSourceConnectionClass))]
    [System.Runtime.InteropServices.GuidAttribute("9435DDBC-A53B-424D-8382-0076A6B2F849")]
    public interface soDataSourceConnection : IsoDataSourceConnection
    {
    }

    /// <summary>
    /// ComImport tells the runtime to create this class through COM using its own Guid.
    /// ClassInterfaceType.None exposes only the interfaces it lists, and FCanCreate marks it as
    /// creatable.
    /// </summary>
    [ComImport, Guid("7C61646A-AB68-4D15-8648-E13C5755EC18"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class soDataSourceConnectionClass : IsoDataSourceConnection, soDataSourceConnection
    {
        /// <summary>
        /// Each call returns the native bool, so a failed open shows up as false to the caller.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Open([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Save([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// Import takes a file name just as Open and Save do, each sent as a BSTR.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Import([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
    }

    [System.Runtime.InteropServices.CoClassAttribute(typeof(soDataSourcesClass))]
    [System.Runtime.InteropServices.GuidAttribute("D36C4BE1-1089-4B31-BC23-CA3C62FA5869")]
    public interface soDataSources : IsoDataSources
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("0603A0B6-8C66-47F3-888F-D075EBB68386"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class soDataSourcesClass : IsoDataSources, soDataSources
    {
        /// <summary>
        /// Index is marshalled as a VARIANT, so the boxed value the caller passes decides which
        /// type reaches the native side.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// RemoveAll has no result, so success cannot be checked from this signature.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
    }

    [System.Runtime.InteropServices.CoClassAttribute(typeof(soDatasetClass))]
    [System.Runtime.InteropServices.GuidAttribute("76579A46-2558-4D0E-BC7D-C5CE2B69FCDC")]
    public interface soDataset : IsoDataset
    {
    }

    [ComImport, Guid("3390C7CA-9F6F-44E1-BB45-41DEF5873054"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class soDatasetClass : IsoDataset, soDataset
    {
        /// <summary>
        /// The same five members appear again on soDatasetRasterClass with the same dispatch ids.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ComputeBounds();
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetSmObject();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern bool Open();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void Close();
        /// <summary>
        /// The returned interface pointer is wrapped as soDatasetInfo; dispatch id 0x10 is 16, the
        /// next id after Close.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soDatasetInfo GetDatasetInfo();
    }

    [System.Runtime.InteropServices.CoClassAttribute(typeof(soDatasetRasterClass))]
    [System.Runtime.InteropServices.GuidAttribute("4336A3DF-C2A1-4659-BCDB-9BB211D6DF34")]
    public interface soDatasetRaster : IsoDatasetRaster
    {
    }

    /// <summary>
    /// The raster class repeats the dataset members with ids 12 to 16, so late-bound calls reach
    /// the same slots on either object.
    /// </summary>
    [ComImport, Guid("199305C3-ED74-4CEC-81BB-C7C9E92D3C5A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class soDatasetRasterClass : IsoDatasetRaster, soDatasetRaster
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern bool ComputeBounds();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern int GetSmObject();
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Open();
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soDatasetInfo GetDatasetInfo();
        /// <summary>
        /// bShowProgress is an optional VARIANT; when a C# caller leaves it out, Type.Missing is
        /// passed in its place.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern bool ExportImg([In, MarshalAs(UnmanagedType.BStr)] string strFileName, [In] seFileType nFileType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object bShowProgress);
        /// <summary>
        /// Register, Register2 and Register3 use separate dispatch ids 0x18 to 0x1a, because COM
        /// members cannot share a name with different parameter lists. This first form takes a
        /// top-left point plus separate X and Y resolutions.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)]
        public virtual extern bool Register([In, MarshalAs(UnmanagedType.Interface)] soPoint objTopLeft, [In] double dResolutionX, [In] double dResolutionY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        public virtual extern bool Register2([In, MarshalAs(UnmanagedType.Interface)] soRect objBounds);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a)]
        public virtual extern bool Register3([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// AdjustBrightness and AdjustContrast each take one percentage as a double and report
        /// success as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b)]
        public virtual extern bool AdjustBrightness([In] double dPercentage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c)]
        public virtual extern bool AdjustContrast([In] double dPercentage);
        [DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Smooth();
        /// <summary>
        /// Dispatch id 30 is 0x1e, between Smooth at 0x1d and Negate at 0x1f.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soHistogram GetHistogram();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f)]
        public virtual extern bool Negate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern void ShowHistogram();
        /// <summary>
        /// get_Value and set_Value share DispId 0x21 and SpecialName, so together they form one
        /// indexed Value property. The column comes first: get_Value(3, 5) reads column 3, row 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x21), SpecialName]
        public virtual extern double get_Value([In] int nCol, [In] int nRow);
        /// <summary>
        /// p2 is the new cell value, passed after the column and row indexes.
        /// </summary>
        [SpecialName, DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_Value([In] int nCol, [In] int nRow, [In] double p2);
        /// <summary>
        /// BuildPyramid uses id 0x22, which is 34, and takes the same optional progress flag as
        /// ExportImg.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        public virtual extern bool BuildPyramid([Optional, In, MarshalAs(UnmanagedType.Struct)] object bShowProgress);
    }
}
