/*
 * Declares the late-bound COM view of a data source object: the runtime sends each call through
 * IDispatch using the DispId on it. So the ids must match the server's, while member order and the
 * gaps in the numbering have no effect. Strings cross as BSTRs and the so-prefixed types as
 * interface pointers, so results chain: dataset interfaces returned by the create and copy calls
 * are the inputs that other members here take. The interface holds no state of its own, so nothing
 * here enforces an order between calls such as BeginTrans, Commit and Rollback.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TortaTor
{
    /// <summary>
    /// The GUID is what the runtime queries the COM object for when a caller casts to this
    /// interface; if the object does not answer to it, the cast fails with InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("BA08020C-281B-45BA-B917-C380E2AA105D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoDataSource
    {
        /// <summary>
        /// Only objBounds may be omitted; strName, nType and nOptions are always sent.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soDataset CreateDataset([MarshalAs(UnmanagedType.BStr)] string strName, seDatasetType nType, seDatasetOption nOptions, [MarshalAs(UnmanagedType.Interface), Optional] soRect objBounds);

        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soDataset CreateDatasetFrom([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.Interface)] soDatasetVector dsTemplate);

        [DispId(18)]
        bool DeleteDataset([MarshalAs(UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// Commit and Rollback return nothing, so a server failure can reach the caller only as a
        /// failing HRESULT, which the runtime throws as a COMException; BeginTrans, by contrast,
        /// also hands back a bool.
        /// </summary>
        [DispId(19)]
        void Commit();

        [DispId(20)]
        void Rollback();

        /// <summary>
        /// The result arrives as a plain int; the runtime does no wrapping or lifetime tracking of
        /// whatever it refers to.
        /// </summary>
        [DispId(21)]
        int GetSmObject();

        /// <summary>
        /// strPassword is declared as a VARIANT-marshaled object rather than a BSTR, which is what
        /// lets callers leave it out.
        /// </summary>
        [DispId(22)]
        bool CreateMrSIDDataset([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strMrSIDFileName, [MarshalAs(UnmanagedType.Struct), Optional] object strPassword);

        [DispId(23)]
        bool IsAvailableDatasetName([MarshalAs(UnmanagedType.BStr)] string strDatasetName);

        [DispId(24)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUnoccupiedDatasetName([MarshalAs(UnmanagedType.BStr)] string strDatasetNamePrefix);

        /// <summary>
        /// bShowProgress is sent as a VARIANT and may be left out; RecordsetToDataset and Compact
        /// here, and BuildPyramid and ExportImg on rasters, take it the same way.
        /// </summary>
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soDataset CopyDataset([MarshalAs(UnmanagedType.Interface)] soDataset objSrcDataset, [MarshalAs(UnmanagedType.BStr)] string strDstDatasetName, [MarshalAs(UnmanagedType.Struct), Optional] object bShowProgress);

        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soDatasetVector LabelToText([MarshalAs(UnmanagedType.Interface)] soDatasetVector objSrcDataset, [MarshalAs(UnmanagedType.BStr)] string strDestDatasetName, [MarshalAs(UnmanagedType.BStr)] string strTextField, [MarshalAs(UnmanagedType.Interface)] soTextStyle objTextStyle);

        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soDatasetVector RecordsetToDataset([MarshalAs(UnmanagedType.Interface)] soRecordset objSrcRecordset, [MarshalAs(UnmanagedType.BStr)] string strDstDatasetName, [MarshalAs(UnmanagedType.Struct), Optional] object bShowProgress);

        /// <summary>
        /// nWidth and nHeight are plain ints with no checks on this side of the call.
        /// </summary>
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soDatasetRaster CreateRaster([MarshalAs(UnmanagedType.BStr)] string strDatasetName, seDatasetType nType, sePixelFormat PixelFormat, int nWidth, int nHeight);

        [DispId(29)]
        bool CreateECWDataset([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strECWFileName);

        [DispId(30)]
        bool Compact([MarshalAs(UnmanagedType.Struct), Optional] object bShowProgress);

        /// <summary>
        /// FHidden only hides PJForward, PJInverse and PJConvert from type-library browsers; they
        /// stay callable by DispId like any other member.
        /// </summary>
        [DispId(31), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool PJForward();
        [DispId(32), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool PJInverse();
        [DispId(33), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool PJConvert([MarshalAs(UnmanagedType.Interface)] soPJTranslator objPJTranslator);

        [DispId(34)]
        bool Geocode([MarshalAs(UnmanagedType.Interface)] soDatasetVector objGeocodeTable, [MarshalAs(UnmanagedType.BStr)] string strGeocodeField, [MarshalAs(UnmanagedType.Interface)] soDatasetVector objMatchDataset, [MarshalAs(UnmanagedType.BStr)] string strMatchField, [MarshalAs(UnmanagedType.BStr)] string strNewDatasetName, double dOffsetDistance);

        [DispId(35)]
        bool CreatePoints([MarshalAs(UnmanagedType.Interface)] soDatasetVector objGeocodeTable, [MarshalAs(UnmanagedType.BStr)] string strFieldX, [MarshalAs(UnmanagedType.BStr)] string strFieldY, [MarshalAs(UnmanagedType.BStr)] string strNewDatasetName);

        [DispId(37)]
        bool BeginTrans();

        /// <summary>
        /// Also hidden; the SQL text goes to the server as a BSTR with no checking on this side.
        /// </summary>
        [DispId(41), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool ExecuteSQL([MarshalAs(UnmanagedType.BStr)] string strSQL);

        [DispId(42), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soRecordset Query([MarshalAs(UnmanagedType.BStr)] string strSQL);

        [DispId(43)]
        bool Connect();

        [DispId(44)] 
        bool Disconnect();

        /// <summary>
        /// ListValue and the result are both string-collection interfaces, and nOption is a plain
        /// int passed through unchanged.
        /// </summary>
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soStrings QueryMetaData([MarshalAs(UnmanagedType.Interface)] soStrings ListValue, int nOption);

        [DispId(48)]
        int GetRole();

        /// <summary>
        /// strDatasetName is an optional BSTR, so Flush can be called with no argument.
        /// </summary>
        [DispId(49)]
        bool Flush([MarshalAs(UnmanagedType.BStr), Optional] string strDatasetName);

        [DispId(50)]
        bool CreateDatasetEx([MarshalAs(UnmanagedType.Interface)] soDatasetInfo objDatasetInfo);

        [DispId(51)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soDatasetVector CreateCentroidPoints([MarshalAs(UnmanagedType.Interface)] soDatasetVector objDatsetSrc, [MarshalAs(UnmanagedType.BStr)] string strDatasetName);

        [DispId(52)]
        bool UpdateByCentroidPoints([MarshalAs(UnmanagedType.Interface)] soDatasetVector objCentroidPoints, [MarshalAs(UnmanagedType.Interface)] soDatasetVector objDatasetDes, [MarshalAs(UnmanagedType.BStr)] string strErrorFieldName);
    }
}
