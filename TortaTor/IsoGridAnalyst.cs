/*
 * Declares a late-bound COM automation interface for raster and vector dataset operations. There
 * is no managed implementation: each call is dispatched through IDispatch by the method's DispId,
 * so the ids must match the COM server, while the managed names and their order do not affect
 * which member runs. Most methods take an input dataset, a target soDataSource and a name for the
 * new dataset. Every method except Volume reports its outcome as a bool. Trailing [Optional]
 * object parameters are VARIANTs that a C# caller may leave out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace TortaTor
{
	/// <summary>
	/// ComImport with InterfaceIsIDispatch means a COM object cast to this interface is reached
	/// through IDispatch::Invoke rather than a vtable, and the Guid must equal the server's
	/// interface id for that cast to succeed.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("09323823-A826-4401-9FB5-0801616442A7")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IsoGridAnalyst
	{
		/// <summary>
		/// InternalCall with a Runtime code type marks the body as supplied by COM interop. Unlike
		/// most methods here, the destination is an existing vector dataset object rather than a
		/// data source plus a new name.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		bool GridToRegion([In] [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objSrcGridDataset, [In] [MarshalAs(UnmanagedType.Interface)] soDatasetVector objDstRegionDataset, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);

		/// <summary>
		/// FHidden only hides this member from type-library browsers, and it can still be called
		/// through DispId 2. Here the interval and the smoothing degree are required plain values,
		/// whereas Contour takes its smoothing as an optional VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		bool GridToIsoline([In] [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objSrcGridDataset, [In] [MarshalAs(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAs(UnmanagedType.BStr)] [In] string strDstIsolineDatasetName, double dIsoDistVal, int nSmoothDegree, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);

		/// <summary>
		/// The colour set is a required soColors interface; only the progress flag may be omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		bool GridToOrthoImage([In] [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objGridDataset, [In] [MarshalAs(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAs(UnmanagedType.BStr)] [In] string strImageName, [In] [MarshalAs(UnmanagedType.Interface)] soColors objColorset, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);

		/// <summary>
		/// Also hidden. It has no optional parameters, so all six arguments must be supplied, and
		/// the aggregation kind is the seAggregationType enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		bool Aggregate([In] [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objInGridDataset, [In] [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objOutGridDataset, int nCellFactor, seAggregationType nAggregationType, bool bExpand, bool bNoData);

		/// <summary>
		/// The resolution is a required double here, unlike Point2DToGrid, where it may be omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		bool Point3DToGrid([In] [MarshalAs(UnmanagedType.Interface)] soDatasetVector objPoint3DDataset, [In] [MarshalAs(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAs(UnmanagedType.BStr)] [In] string strGRIDDatasetName, double dResolution, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);

		/// <summary>
		/// The field name comes before the data source and the grid name, whereas Point2DToGrid
		/// puts its field name after the dataset name. Because both are strings, swapping them
		/// still compiles.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		bool LineToGrid([In] [MarshalAs(UnmanagedType.Interface)] soDatasetVector objLineDataset, [MarshalAs(UnmanagedType.BStr)] [In] string strFieldName, [In] [MarshalAs(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAs(UnmanagedType.BStr)] [In] string strGridName, double dResolution, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);

		/// <summary>
		/// Same parameter layout as LineToGrid but a different DispId, so the source vector dataset
		/// and the id alone decide which conversion runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		bool RegionToGrid([In] [MarshalAs(UnmanagedType.Interface)] soDatasetVector objRegDataset, [MarshalAs(UnmanagedType.BStr)] [In] string strFieldName, [In] [MarshalAs(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAs(UnmanagedType.BStr)] [In] string strGridName, double dResolution, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);

		/// <summary>
		/// The data-source parameter name is kept as declared. There are two trailing optional
		/// VARIANTs, so to set ValueMode while leaving bShowProgress out, pass Type.Missing or use
		/// a named argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		bool TINToGrid([In] [MarshalAs(UnmanagedType.Interface)] soDatasetVector objTINDataset, [In] [MarshalAs(UnmanagedType.Interface)] soDataSource objDatasorce, [MarshalAs(UnmanagedType.BStr)] [In] string strGRIDDatasetName, double dResolution, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object bShowProgress, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object ValueMode);

		/// <summary>
		/// The clip area is a soRect, and there is no progress parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		bool Clip([In] [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objSrcDataset, [In] [MarshalAs(UnmanagedType.Interface)] soRect objClipBounds, [In] [MarshalAs(UnmanagedType.Interface)] soDataSource objDestDataSource, [MarshalAs(UnmanagedType.BStr)] [In] string strNewDatasetName);

		/// <summary>
		/// BackValue is a required VARIANT even though it is typed object, so it must be supplied;
		/// only the progress flag after it is optional.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		bool ClipEx([In] [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objSrcDataset, [In] [MarshalAs(UnmanagedType.Interface)] soGeoRegion objClipRegion, [In] [MarshalAs(UnmanagedType.Interface)] soDataSource objDestDataSource, [MarshalAs(UnmanagedType.BStr)] [In] string strNewDataset, [In] [MarshalAs(UnmanagedType.Struct)] object BackValue, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);

		/// <summary>
		/// The left and right dataset names are required VARIANTs rather than BSTRs. A C# string
		/// passed here marshals as a VT_BSTR inside the VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		bool Section([In] [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objSrcDataset, [In] [MarshalAs(UnmanagedType.Interface)] soGeoLine objSplitLine, [In] [MarshalAs(UnmanagedType.Interface)] soDataSource objDestDataSource, [In] [MarshalAs(UnmanagedType.Struct)] object strLeftDataset, [In] [MarshalAs(UnmanagedType.Struct)] object strRightDataset);

		/// <summary>
		/// Returns the computed number directly, so there is no bool success flag to check. The
		/// region and the elevation are both required.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		double Volume([In] [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objSrcDataset, [In] [MarshalAs(UnmanagedType.Interface)] soGeoRegion objRegion, double dElevation);

		/// <summary>
		/// Identical in shape to LineToGrid, but dispatched as id 13.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		bool LineToDEM([In] [MarshalAs(UnmanagedType.Interface)] soDatasetVector objLineDataset, [MarshalAs(UnmanagedType.BStr)] [In] string strFieldName, [In] [MarshalAs(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAs(UnmanagedType.BStr)] [In] string strDEMName, double dResolution, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);

		/// <summary>
		/// slopeType, dZFactor and bShowProgress are separate optional VARIANTs, so any of them can
		/// be omitted on its own, each omitted one arriving as the missing marker.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(14)]
		bool Slope([In] [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objGridDataset, [In] [MarshalAs(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAs(UnmanagedType.BStr)] [In] string strName, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object slopeType, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object dZFactor, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);

		/// <summary>
		/// Only the progress flag is optional.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15)]
		bool Aspect([In] [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objGridDataset, [In] [MarshalAs(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAs(UnmanagedType.BStr)] [In] string strName, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);

		/// <summary>
		/// The output pixel format is a required sePixelFormat value. The order of the [In] and
		/// [Optional] attributes has no effect.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(16)]
		bool Reclass([In] [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objGridDataset, [In] [MarshalAs(UnmanagedType.Interface)] soDataSource objDataSource, [In] [MarshalAs(UnmanagedType.BStr)] string strName, [In] [MarshalAs(UnmanagedType.Interface)] soRemapTable RemapTable, sePixelFormat formatOutputGrid, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);

		/// <summary>
		/// Only dInterval is required among the numeric settings; the base value and the smoothing
		/// degree are optional VARIANTs.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(17)]
		bool Contour([In] [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objSrcRasterDataset, [In] [MarshalAs(UnmanagedType.Interface)] soDataSource objDataSource, [In] [MarshalAs(UnmanagedType.BStr)] string strContourDatasetName, double dInterval, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object dBase, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object nSmoothDegree, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);

		/// <summary>
		/// dResolution is an [Optional] double, not a VARIANT. A caller who omits it passes 0.0,
		/// because a double cannot carry the missing marker that object parameters receive.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(18)]
		bool Point2DToGrid([In] [MarshalAs(UnmanagedType.Interface)] soDatasetVector objPoint2DDataset, [In] [MarshalAs(UnmanagedType.Interface)] soDataSource objDataSource, [In] [MarshalAs(UnmanagedType.BStr)] string strGRIDDatasetName, [In] [MarshalAs(UnmanagedType.BStr)] string strZFieldName, [In] [Optional] double dResolution, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);

		/// <summary>
		/// Only the data source and the output name are required. Each input dataset is optional
		/// and is paired with the elevation field name that follows it, so supply a field name
		/// together with its dataset.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(19)]
		bool CreateDEM([In] [MarshalAs(UnmanagedType.Interface)] soDataSource objDataSource, [In] [MarshalAs(UnmanagedType.BStr)] string strOutputDEMName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object dResolution, [In] [Optional] [MarshalAs(UnmanagedType.Interface)] soGeoRegion objClipRegion, [In] [Optional] [MarshalAs(UnmanagedType.Interface)] soDatasetVector objContourDataset, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string strContourElevationField, [In] [Optional] [MarshalAs(UnmanagedType.Interface)] soDatasetVector objElevationPointDataset, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string strPointElevationField, [In] [Optional] [MarshalAs(UnmanagedType.Interface)] soDatasetVector objLakeDataset, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);

		/// <summary>
		/// strZFieldName is an optional BSTR, and every later setting is an optional VARIANT that
		/// can be omitted individually.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(20)]
		bool InterPolateOrdinaryKriging([In] [MarshalAs(UnmanagedType.Interface)] soDatasetVector objInputPointDataset, [In] [MarshalAs(UnmanagedType.Interface)] soDataSource objDataSource, [In] [MarshalAs(UnmanagedType.BStr)] string strOutputGridName, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string strZFieldName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object dResolution, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object nVarMode, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bVariableRadius, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object nInterpPointCount, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object dSearchRadius, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);

		/// <summary>
		/// Same layout as InterPolateOrdinaryKriging except that dPower sits in the slot of
		/// nVarMode. A positional call moved from one method to the other must change that
		/// argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(21)]
		bool InterPolateIDW([In] [MarshalAs(UnmanagedType.Interface)] soDatasetVector objInputPointDataset, [In] [MarshalAs(UnmanagedType.Interface)] soDataSource objDataSource, [In] [MarshalAs(UnmanagedType.BStr)] string strOutputGridName, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string strZFieldName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object dResolution, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object dPower, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bVariableRadius, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object nInterpPointCount, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object dSearchRadius, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);
	}
}
