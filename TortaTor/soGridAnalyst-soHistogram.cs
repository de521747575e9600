/*
 * Declares .NET-side COM interop types for a native grid analysis component, two grid theme
 * components and a histogram component. Each pair works the same way: an empty interface names a
 * creatable class through CoClassAttribute, and a ComImport class, created from its GUID, forwards
 * every extern call to the native object. Strings cross as BSTRs, dataset and geometry objects as
 * COM interface pointers, and optional settings as VARIANTs. No state is kept on the managed side,
 * so every value read or written lives in the native object.
 */
namespace TortaTor {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because of CoClassAttribute, writing new soGridAnalyst() in C# creates a soGridAnalystClass
    /// instance, while callers keep the interface type; the body stays empty and all members come
    /// from IsoGridAnalyst.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soGridAnalystClass))]
    [System.Runtime.InteropServices.GuidAttribute("09323823-A826-4401-9FB5-0801616442A7")]
    public interface soGridAnalyst : IsoGridAnalyst
    {
    }

    /// <summary>
    /// ComImport with FCanCreate means the runtime creates the native object from this GUID when
    /// the class is constructed. ClassInterfaceType.None exposes it only through the interfaces
    /// listed, and the extern InternalCall members have no managed body, so each call goes to the
    /// native object.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F5AD0CB1-A78E-4746-A402-22963AB84139")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class soGridAnalystClass : IsoGridAnalyst, soGridAnalyst {
        
        /// <summary>
        /// Takes a raster dataset and a vector dataset and returns the native bool. bShowProgress
        /// is a VARIANT; a C# caller that omits it passes Type.Missing, which COM receives as a
        /// missing parameter rather than as false.
        /// </summary>
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GridToRegion([MarshalAsAttribute(UnmanagedType.Interface)] soDatasetRaster objSrcGridDataset, [MarshalAsAttribute(UnmanagedType.Interface)] soDatasetVector objDstRegionDataset, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object bShowProgress) ;
        
        /// <summary>
        /// FNonBrowsable only hides this member from type-library browsers, and it stays callable.
        /// dIsoDistVal and nSmoothDegree are plain numbers with no optional marker, so every call
        /// must supply them.
        /// </summary>
        [DispId(2)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GridToIsoline([MarshalAsAttribute(UnmanagedType.Interface)] soDatasetRaster objSrcGridDataset, [MarshalAsAttribute(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAsAttribute(UnmanagedType.BStr)] string strDstIsolineDatasetName, double dIsoDistVal, int nSmoothDegree, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object bShowProgress) ;
        
        /// <summary>
        /// The colour set goes across as an interface pointer, and the image name as a BSTR naming
        /// the dataset to create in objDataSource.
        /// </summary>
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GridToOrthoImage([MarshalAsAttribute(UnmanagedType.Interface)] soDatasetRaster objGridDataset, [MarshalAsAttribute(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAsAttribute(UnmanagedType.BStr)] string strImageName, [MarshalAsAttribute(UnmanagedType.Interface)] soColors objColorset, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object bShowProgress) ;
        
        /// <summary>
        /// Unlike most members here, it has no progress VARIANT, and every parameter is required.
        /// The aggregation kind is passed as the seAggregationType enum value, and the two bools
        /// travel as fixed flags rather than VARIANTs.
        /// </summary>
        [DispId(4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Aggregate([MarshalAsAttribute(UnmanagedType.Interface)] soDatasetRaster objInGridDataset, [MarshalAsAttribute(UnmanagedType.Interface)] soDatasetRaster objOutGridDataset, int nCellFactor, seAggregationType nAggregationType, bool bExpand, bool bNoData) ;
        
        /// <summary>
        /// Same shape as the other point and line conversions: source vector dataset, target data
        /// source, new dataset name as BSTR, a required double resolution, then the optional
        /// progress VARIANT.
        /// </summary>
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Point3DToGrid([MarshalAsAttribute(UnmanagedType.Interface)] soDatasetVector objPoint3DDataset, [MarshalAsAttribute(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAsAttribute(UnmanagedType.BStr)] string strGRIDDatasetName, double dResolution, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object bShowProgress) ;
        
        /// <summary>
        /// strFieldName is a BSTR field name on the line dataset, sent as given, and the result is
        /// the native bool.
        /// </summary>
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool LineToGrid([MarshalAsAttribute(UnmanagedType.Interface)] soDatasetVector objLineDataset, [MarshalAsAttribute(UnmanagedType.BStr)] string strFieldName, [MarshalAsAttribute(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAsAttribute(UnmanagedType.BStr)] string strGridName, double dResolution, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object bShowProgress) ;
        
        /// <summary>
        /// Matches LineToGrid parameter for parameter, with a region dataset in place of the line
        /// dataset; DispId 7 is what late-bound callers use to reach it.
        /// </summary>
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool RegionToGrid([MarshalAsAttribute(UnmanagedType.Interface)] soDatasetVector objRegDataset, [MarshalAsAttribute(UnmanagedType.BStr)] string strFieldName, [MarshalAsAttribute(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAsAttribute(UnmanagedType.BStr)] string strGridName, double dResolution, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object bShowProgress) ;
        
        /// <summary>
        /// It has two trailing optional VARIANTs, bShowProgress and ValueMode. Callers that set
        /// ValueMode but not the progress flag still have to pass something, such as Type.Missing,
        /// in the progress slot.
        /// </summary>
        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool TINToGrid([MarshalAsAttribute(UnmanagedType.Interface)] soDatasetVector objTINDataset, [MarshalAsAttribute(UnmanagedType.Interface)] soDataSource objDatasorce, [MarshalAsAttribute(UnmanagedType.BStr)] string strGRIDDatasetName, double dResolution, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object bShowProgress, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object ValueMode) ;
        
        /// <summary>
        /// Takes no optional parameters. The clip bounds go across as an soRect interface, and the
        /// result is a new dataset named strNewDatasetName in objDestDataSource.
        /// </summary>
        [DispId(9)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Clip([MarshalAsAttribute(UnmanagedType.Interface)] soDatasetRaster objSrcDataset, [MarshalAsAttribute(UnmanagedType.Interface)] soRect objClipBounds, [MarshalAsAttribute(UnmanagedType.Interface)] soDataSource objDestDataSource, [MarshalAsAttribute(UnmanagedType.BStr)] string strNewDatasetName) ;
        
        /// <summary>
        /// BackValue is a VARIANT with no OptionalAttribute, so it must be supplied, and only
        /// bShowProgress may be left out. The clip shape is an soGeoRegion rather than the soRect
        /// used by Clip.
        /// </summary>
        [DispId(10)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ClipEx([MarshalAsAttribute(UnmanagedType.Interface)] soDatasetRaster objSrcDataset, [MarshalAsAttribute(UnmanagedType.Interface)] soGeoRegion objClipRegion, [MarshalAsAttribute(UnmanagedType.Interface)] soDataSource objDestDataSource, [MarshalAsAttribute(UnmanagedType.BStr)] string strNewDataset, [MarshalAsAttribute(UnmanagedType.Struct)] object BackValue, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object bShowProgress) ;
        
        /// <summary>
        /// Both output dataset names are VARIANTs, not BSTRs like the names in the other members,
        /// so the native side decides how to read a string, an empty value or a missing value in
        /// either slot.
        /// </summary>
        [DispId(11)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Section([MarshalAsAttribute(UnmanagedType.Interface)] soDatasetRaster objSrcDataset, [MarshalAsAttribute(UnmanagedType.Interface)] soGeoLine objSplitLine, [MarshalAsAttribute(UnmanagedType.Interface)] soDataSource objDestDataSource, [MarshalAsAttribute(UnmanagedType.Struct)] object strLeftDataset, [MarshalAsAttribute(UnmanagedType.Struct)] object strRightDataset) ;
        
        /// <summary>
        /// This is the only member of this class that returns a double rather than a bool, so its
        /// result carries a number instead of a success flag.
        /// </summary>
        [DispId(12)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double Volume([MarshalAsAttribute(UnmanagedType.Interface)] soDatasetRaster objSrcDataset, [MarshalAsAttribute(UnmanagedType.Interface)] soGeoRegion objRegion, double dElevation) ;
        
        /// <summary>
        /// Has the same parameter list and marshaling as LineToGrid (DispId 6), but a different
        /// DispId, so the native object handles it through a separate entry.
        /// </summary>
        [DispId(13)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool LineToDEM([MarshalAsAttribute(UnmanagedType.Interface)] soDatasetVector objLineDataset, [MarshalAsAttribute(UnmanagedType.BStr)] string strFieldName, [MarshalAsAttribute(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAsAttribute(UnmanagedType.BStr)] string strDEMName, double dResolution, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object bShowProgress) ;
        
        /// <summary>
        /// slopeType, dZFactor and bShowProgress are all optional VARIANTs. Passing Type.Missing
        /// for one of them hands the native side a missing marker for that slot.
        /// </summary>
        [DispId(14)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Slope([MarshalAsAttribute(UnmanagedType.Interface)] soDatasetRaster objGridDataset, [MarshalAsAttribute(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAsAttribute(UnmanagedType.BStr)] string strName, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object slopeType, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object dZFactor, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object bShowProgress) ;
        
        /// <summary>
        /// Has the same shape as Slope without the slope type and z-factor slots: grid, target data
        /// source, output name and optional progress.
        /// </summary>
        [DispId(15)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Aspect([MarshalAsAttribute(UnmanagedType.Interface)] soDatasetRaster objGridDataset, [MarshalAsAttribute(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAsAttribute(UnmanagedType.BStr)] string strName, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object bShowProgress) ;
        
        /// <summary>
        /// The remap table is an interface pointer. formatOutputGrid is a required sePixelFormat
        /// enum value for the output grid.
        /// </summary>
        [DispId(16)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Reclass([MarshalAsAttribute(UnmanagedType.Interface)] soDatasetRaster objGridDataset, [MarshalAsAttribute(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAsAttribute(UnmanagedType.BStr)] string strName, [MarshalAsAttribute(UnmanagedType.Interface)] soRemapTable RemapTable, sePixelFormat formatOutputGrid, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object bShowProgress) ;
        
        /// <summary>
        /// dInterval is a required double, while dBase and nSmoothDegree are optional VARIANTs.
        /// Because of that, an omitted base or smoothing value reaches native code as missing
        /// rather than as zero.
        /// </summary>
        [DispId(17)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Contour([MarshalAsAttribute(UnmanagedType.Interface)] soDatasetRaster objSrcRasterDataset, [MarshalAsAttribute(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAsAttribute(UnmanagedType.BStr)] string strContourDatasetName, double dInterval, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object dBase, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object nSmoothDegree, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object bShowProgress) ;
        
        /// <summary>
        /// dResolution is marked optional but is a plain double, not a VARIANT, so it cannot carry
        /// a missing marker. Whatever double the caller or compiler supplies is sent as is.
        /// </summary>
        [DispId(18)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Point2DToGrid([MarshalAsAttribute(UnmanagedType.Interface)] soDatasetVector objPoint2DDataset, [MarshalAsAttribute(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAsAttribute(UnmanagedType.BStr)] string strGRIDDatasetName, [MarshalAsAttribute(UnmanagedType.BStr)] string strZFieldName, [OptionalAttribute()] double dResolution, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object bShowProgress) ;
        
        /// <summary>
        /// Only the data source and output name are required. The clip region and the three vector
        /// datasets are optional interface pointers, the elevation field names are optional BSTRs,
        /// and the resolution and progress flag are optional VARIANTs.
        /// </summary>
        [DispId(19)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CreateDEM([MarshalAsAttribute(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAsAttribute(UnmanagedType.BStr)] string strOutputDEMName, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object dResolution, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Interface)] soGeoRegion objClipRegion, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Interface)] soDatasetVector objContourDataset, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string strContourElevationField, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Interface)] soDatasetVector objElevationPointDataset, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string strPointElevationField, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Interface)] soDatasetVector objLakeDataset, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object bShowProgress) ;
        
        /// <summary>
        /// Beyond the input points, target data source and output name, every setting is optional.
        /// Numeric settings go across as VARIANTs, so any of them can be skipped on its own.
        /// </summary>
        [DispId(20)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool InterPolateOrdinaryKriging([MarshalAsAttribute(UnmanagedType.Interface)] soDatasetVector objInputPointDataset, [MarshalAsAttribute(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAsAttribute(UnmanagedType.BStr)] string strOutputGridName, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string strZFieldName, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object dResolution, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object nVarMode, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object bVariableRadius, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object nInterpPointCount, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object dSearchRadius, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object bShowProgress) ;
        
        /// <summary>
        /// Has the same parameter layout as InterPolateOrdinaryKriging except that the fifth
        /// optional slot is dPower instead of nVarMode. Code that switches between the two must
        /// move that argument with it.
        /// </summary>
        [DispId(21)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool InterPolateIDW([MarshalAsAttribute(UnmanagedType.Interface)] soDatasetVector objInputPointDataset, [MarshalAsAttribute(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAsAttribute(UnmanagedType.BStr)] string strOutputGridName, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.BStr)] string strZFieldName, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object dResolution, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object dPower, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object bVariableRadius, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object nInterpPointCount, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object dSearchRadius, [OptionalAttribute(), MarshalAsAttribute(UnmanagedType.Struct)] object bShowProgress) ;
    }
    
    /// <summary>
    /// Thanks to CoClassAttribute, new soGridThemeRange() builds a soGridThemeRangeClass while
    /// callers keep using the interface.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soGridThemeRangeClass))]
    [System.Runtime.InteropServices.GuidAttribute("ED5125BC-3AE6-4C21-8F9F-89186BEFDDC7")]
    public interface soGridThemeRange : IsoGridThemeRange
    {
    }

    /// <summary>
    /// This class is created natively from its GUID. It exposes two indexed properties as get_/set_
    /// pairs that share a DispId, and C# callers reach them through these methods.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("60130E4D-7C91-408E-822F-CA45CA3B33BA")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class soGridThemeRangeClass : IsoGridThemeRange, soGridThemeRange {
        
        /// <summary>
        /// Along with set_Style it forms one indexed property under DispId 5, and nIndex picks the
        /// item. The uint carries an OLE_COLOR value, so it is not a plain count or an enum.
        /// </summary>
        [DispId(5)]
        [SpecialName]
        [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern uint get_Style(int nIndex) ;
        
        /// <summary>
        /// p1 is the new OLE_COLOR for item nIndex. The value is written straight into the native
        /// object and is not kept on the managed side.
        /// </summary>
        [DispId(5)]
        [SpecialName]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_Style(int nIndex, [ComAliasNameAttribute("stdole.OLE_COLOR")] uint p1) ;
        
        /// <summary>
        /// The caption arrives as a BSTR and is turned into a managed string; it shares DispId 6
        /// with its setter.
        /// </summary>
        [DispId(6)]
        [SpecialName]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string get_ItemCaption(int nIndex) ;
        
        /// <summary>
        /// Writes the caption for item nIndex as a BSTR, using the same DispId 6 as the getter.
        /// </summary>
        [DispId(6)]
        [SpecialName]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_ItemCaption(int nIndex, [MarshalAsAttribute(UnmanagedType.BStr)] string p1) ;
    }
    
    /// <summary>
    /// Thanks to CoClassAttribute, new soGridThemeUnique() creates a soGridThemeUniqueClass.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soGridThemeUniqueClass))]
    [System.Runtime.InteropServices.GuidAttribute("A02B1159-D7AC-4330-8FD8-03AD6E5C6E91")]
    public interface soGridThemeUnique : IsoGridThemeUnique
    {
    }

    /// <summary>
    /// It has the same member shape as soGridThemeRangeClass, but its Style and ItemCaption use
    /// DispIds 6 and 7 rather than 5 and 6. Late-bound code therefore cannot reuse the range
    /// theme's ids here.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("A1420E0A-CEDF-4F96-88FD-19FABD1987F8")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class soGridThemeUniqueClass : IsoGridThemeUnique, soGridThemeUnique {
        
        /// <summary>
        /// Reads the OLE_COLOR of item nIndex. It pairs with set_Style under DispId 6.
        /// </summary>
        [DispId(6)]
        [SpecialName]
        [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern uint get_Style(int nIndex) ;
        
        /// <summary>
        /// Stores p1 as the OLE_COLOR for item nIndex on the native object.
        /// </summary>
        [DispId(6)]
        [SpecialName]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_Style(int nIndex, [ComAliasNameAttribute("stdole.OLE_COLOR")] uint p1) ;
        
        /// <summary>
        /// Returns item nIndex's caption as a BSTR-marshaled string, under DispId 7.
        /// </summary>
        [DispId(7)]
        [SpecialName]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string get_ItemCaption(int nIndex) ;
        
        /// <summary>
        /// Sets item nIndex's caption, sharing DispId 7 with the getter.
        /// </summary>
        [DispId(7)]
        [SpecialName]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_ItemCaption(int nIndex, [MarshalAsAttribute(UnmanagedType.BStr)] string p1) ;
    }
    
    /// <summary>
    /// Thanks to CoClassAttribute, new soHistogram() creates a soHistogramClass.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soHistogramClass))]
    [System.Runtime.InteropServices.GuidAttribute("E020DCE9-0ADA-48DD-99AB-0D1AB60FDD44")]
    public interface soHistogram : IsoHistogram
    {
    }

    /// <summary>
    /// It exposes two per-channel indexed properties, each a get_/set_ pair with a shared DispId.
    /// The values belong to the native object, keyed by nChannel.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("9E5BA4CD-9175-4261-AF09-7818E00D01A5")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class soHistogramClass : IsoHistogram, soHistogram {
        
        /// <summary>
        /// Returns a double for channel nChannel, under DispId 3 together with set_Mean.
        /// </summary>
        [DispId(3)]
        [SpecialName]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double get_Mean(int nChannel) ;
        
        /// <summary>
        /// Writes a double for channel nChannel through DispId 3, so the next get_Mean for that
        /// channel reads what the native object then holds.
        /// </summary>
        [DispId(3)]
        [SpecialName]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_Mean(int nChannel, double p1) ;
        
        /// <summary>
        /// Unlike Mean, this value is an int, so any fractional part is not carried across this
        /// call. It uses DispId 4.
        /// </summary>
        [DispId(4)]
        [SpecialName]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int get_Median(int nChannel) ;
        
        /// <summary>
        /// Takes an int for channel nChannel, under the same DispId 4 as get_Median.
        /// </summary>
        [DispId(4)]
        [SpecialName]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_Median(int nChannel, int p1) ;
    }
}
