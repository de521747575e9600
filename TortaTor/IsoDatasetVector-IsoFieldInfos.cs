/*
 * Declares managed views of several COM dispatch interfaces: a vector dataset with its query,
 * field, index, tolerance and editing calls, plus DGN links, a dynamic event locator, edit-handle
 * options, an edit history, and field-info items and collections. Each interface carries ComImport
 * and a fixed Guid, so casting a COM object to it makes the runtime query that object for the IID.
 * Each call then goes through IDispatch::Invoke with the member's DispId. Arguments and results
 * cross as BSTRs, interface pointers or VARIANTs, as their MarshalAs attributes say. The
 * interfaces hold no state of their own, the declarations impose no call order, and the types they
 * pass and return are the so-prefixed ones, not these Iso interfaces.
 */
namespace TortaTor
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FDispatchable and InterfaceIsIDispatch make this a dispatch-only interface, so each call is routed
    /// through IDispatch by its DispId, not by its place in the vtable. Members can be reordered
    /// here, but every DispId must stay equal to the one in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C0225058-9AB4-4C36-8654-40A57A79C6D9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoDatasetVector {
        
        /// <summary>
        /// The bool result travels as a VARIANT_BOOL, and any nonzero value becomes true, so false
        /// is the only failure signal the return value gives. This holds for every bool-returning
        /// member in these interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool ComputeBounds();
        
        /// <summary>
        /// The 32-bit int result carries no meaning in this declaration. IsoFieldInfo declares a
        /// method with the same name under DispId 10, while this one uses 13; each call is bound
        /// only by its own number, so the shared name does not link them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int GetSmObject();
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool Open();
        
        /// <summary>
        /// Close returns void, so unlike Open it gives no success flag; a failure can show only as
        /// an exception from Invoke.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void Close();
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed
        /// soDatasetInfo, and a null pointer from the server arrives as null, so test the result
        /// before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        soDatasetInfo GetDatasetInfo();
        
        /// <summary>
        /// bShowProgress is an optional object marshalled as a VARIANT. If a C# caller omits it,
        /// the compiler passes Type.Missing, which goes out as VT_ERROR with DISP_E_PARAMNOTFOUND,
        /// so the server sees the argument as absent rather than as false. Passing true sends
        /// VT_BOOL instead. The same applies to the other optional object parameters in this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        bool Export([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName, seFileType nFileType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object bShowProgress);
        
        /// <summary>
        /// Unlike bShowProgress, the optional objFields and strOptions are typed, so an omitted
        /// argument is passed as null rather than Type.Missing. The server receives a null
        /// interface pointer and a null BSTR, not an absent parameter. bHasGeometry has no default
        /// and must always be given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        soRecordset Query([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSQLFilter, bool bHasGeometry, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.OptionalAttribute()] soStrings objFields, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] string strOptions);
        
        /// <summary>
        /// strFilter here is required, not optional as in Query, though a null string still
        /// marshals, as a null BSTR. The seSpatialQueryMode value crosses as its underlying
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        soRecordset QueryEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soGeometry Geometry, seSpatialQueryMode nSpatialQueryMode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter);
        
        /// <summary>
        /// dBfferDistance crosses unchanged as a VT_R8 double, and this declaration sets no unit
        /// and no range for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        soRecordset QueryByDistance([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soGeometry Geometry, double dBfferDistance, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter);
        
        /// <summary>
        /// CreateFields and CreateField both pass the wrapper's underlying COM interface pointer,
        /// not a copy built by the marshaller. This one takes a whole soFieldInfos, while
        /// CreateField below takes a single soFieldInfo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        bool CreateFields([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soFieldInfos fieldinfos);
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        bool CreateField([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soFieldInfo fieldinfo);
        
        /// <summary>
        /// Index is a VARIANT whose type follows the boxed value: passing 3 sends VT_I4, and
        /// passing "NAME" sends VT_BSTR. The declaration accepts either. GetFieldInfo takes its
        /// Index the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        bool DeleteField([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        soFieldInfo GetFieldInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        soFieldInfos GetFieldInfos();
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        bool SetToleranceToDefault();
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        bool EmptyTolerance();
        
        /// <summary>
        /// The level comes back as a plain int, while BuildSpatialIndex takes its level as an
        /// optional object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        int RecommendSpatialIndexLevel();
        
        /// <summary>
        /// Feeding the int from RecommendSpatialIndexLevel into nLevel boxes it, so it goes out as
        /// VT_I4. Leaving nLevel out sends Type.Missing instead of any number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        bool BuildSpatialIndex([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object nLevel);
        
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        bool ClearRecordsets();
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        bool IsToleranceEmpty();
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        bool Cache();
        
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        bool ReleaseCache();
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        bool IsAvailableFieldName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFieldName);
        
        /// <summary>
        /// objRecordset is required and crosses as an interface pointer; only bShowProgress may be
        /// left out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        bool Append([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soRecordset objRecordset, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object bShowProgress);
        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        bool Resample(double dTolerance, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object bShowProgress);
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        bool Dissolve([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFieldName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object bShowProgress);
        
        /// <summary>
        /// Here strDestFieldName and objFields are optional objects rather than typed as in Query,
        /// so omitting them sends Type.Missing. A string passed to strDestFieldName arrives as
        /// VT_BSTR, and a COM object passed to objFields arrives as VT_DISPATCH or VT_UNKNOWN,
        /// depending on whether it supports IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        bool Joint([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDatasetVector objDatasetVector, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFieldName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object strDestFieldName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object objFields);
        
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        bool Truncate();
        
        /// <summary>
        /// The result is a VARIANT converted to a boxed CLR value, so its runtime type follows what
        /// the server returns: VT_R8 becomes double and VT_I4 becomes int. The caller must check or
        /// cast accordingly. Field is an object in the same way as DeleteField's Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Statistic([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Field, seStatisticMode nMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        bool Rename([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNewName);
        
        /// <summary>
        /// Value's variant type is chosen from the boxed CLR value, for example 2.5 goes as VT_R8
        /// and 2 as VT_I4, so the C# literal decides the type the server receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        bool UpdateField([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Field, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter);
        
        /// <summary>
        /// Field and strFilter match UpdateField, but the new content is given as the BSTR
        /// strExpress instead of a VARIANT value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        bool UpdateFieldEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Field, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strExpress, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter);
        
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        bool CopyField([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSrcFieldName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDstFieldName);
        
        /// <summary>
        /// As in Query, the optional objFields and strFilter are typed, so omitting them sends null
        /// rather than Type.Missing. The required bool here is bHasAttribute, not bHasGeometry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        soRecordset QueryWithBounds([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soRect objRect, bool bHasAttribute, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.OptionalAttribute()] soStrings objFields, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] string strFilter);
        
        /// <summary>
        /// TypeLibFunc FHidden marks the member hidden in the type library. It is still callable
        /// by its DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool PolygonClip([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soGeoRegion objRegion, bool bOuter);
        
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        bool Flush();
        
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        bool CreateIndex([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFieldName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strIndexName);
        
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        bool DropIndex([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strIndexName);
        
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        soRecordset Query2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soQueryDef objQueryDef);
        
        /// <summary>
        /// bShowProgress behaves as in Export: omitted means Type.Missing, not false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        bool Concatenate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFieldName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object bShowProgress);
        
        /// <summary>
        /// The target field is named by a BSTR here, not by the VARIANT index that GetFieldInfo and
        /// DeleteField take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        bool SetFieldInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFieldName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soFieldInfo objFieldInfo);
        
        /// <summary>
        /// The result crosses as an interface pointer wrapped as soDynamicEventLocator, and a null
        /// pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        soDynamicEventLocator CreateDynamicEvent();
        
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        bool DeleteDynamicEvent();
    }
    
    /// <summary>
    /// DispIds 2 and 3 here are independent of IsoDatasetVector's numbers, since each dispatch
    /// interface has its own DispId space.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("84020A5F-F188-4AEA-9320-796B386BD6E3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoDgnLinks {
        
        /// <summary>
        /// This member is hidden by TypeLibFunc FHidden but stays reachable through dispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        int GetItemCount();
        
        /// <summary>
        /// The BSTR result is copied into a managed string and the marshaller frees the BSTR, so
        /// the caller holds no unmanaged string afterwards. A null BSTR becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ConvertToString();
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4E6A10ED-A60A-492A-8358-CAD3A10DE554")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoDynamicEventLocator {
        
        /// <summary>
        /// nRouteID and both measures have no defaults, so all three must be supplied, and the
        /// doubles cross unchanged as VT_R8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        soGeometry LocateLine(int nRouteID, double dFromMeasure, double dToMeasure);
        
        /// <summary>
        /// dOffset is optional but typed as double with no default value, so a C# caller that omits
        /// it sends 0.0. The server cannot tell an omitted offset from an explicit zero, unlike an
        /// omitted object parameter, which arrives as Type.Missing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        soGeometry LocatePoint(int nRouteID, double dMeasure, [System.Runtime.InteropServices.OptionalAttribute()] double dOffset);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        soGeometry LocateRow(int nRowID);
    }
    
    /// <summary>
    /// Both members take no arguments and return void, so a failure can appear only as an exception
    /// from Invoke.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5CE6A24F-AD0A-4AE0-8FAA-A15E6039E059")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoEditHandleOptions {
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void EnableAll();
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void DisableAll();
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("97461646-928D-4FEF-B84B-81B37A7B9AF1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoEditHistory {
        
        /// <summary>
        /// BeginEvent takes Action as a plain int, while GetEventAt reports it as seAction, so code
        /// moving a value between them must cast the enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool BeginEvent(int Action, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strEventNote);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool SetEventInfo(seEventType nEventType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soSelection selection);
        
        /// <summary>
        /// EndEvent returns void, so unlike BeginEvent it gives no success flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void EndEvent(bool bvalidate);
        
        /// <summary>
        /// The three ref parameters are sent as by-reference VARIANTs, and the values the server
        /// writes are copied back into the caller's variables after the call. C# requires each to
        /// be assigned before passing, so strEvtNote needs a starting value such as null. The bool
        /// result is separate from these outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool GetEventAt(int nIndex, ref seAction nAction, ref int nLayerIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strEvtNote);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool RemoveEventAt(int nIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool RemoveAll();
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool MoveTo(int nIndex);
    }
    
    /// <summary>
    /// IsoFieldInfo declares exactly one member, and the summary above it already covers how that
    /// member is reached.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2742F384-63A6-4373-AA0F-DF1DFD1E0CBE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoFieldInfo {
        
        /// <summary>
        /// This member is hidden by FHidden and is still called by its DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        int GetSmObject();
    }
    
    /// <summary>
    /// Positions in this collection are plain ints, and the declaration sets no range for them;
    /// From, Count, Index, Index1 and Index2 all have no defaults and must be given.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8112DADE-1B5C-4616-ADAA-06BB7B654EB5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoFieldInfos {
        
        /// <summary>
        /// Add returns bool, while Remove below returns an int whose meaning the declaration does
        /// not give beyond its type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soFieldInfo newItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Remove(int From, int Count);
        
        /// <summary>
        /// The position comes before the item here, whereas Add takes only the item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool InsertAt(int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soFieldInfo newItem);
        
        /// <summary>
        /// The two positions are independent ints, and nothing in this declaration stops a caller
        /// from passing the same index twice.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool Exchange(int Index1, int Index2);
        
        /// <summary>
        /// RemoveAll returns void here, unlike the bool-returning RemoveAll on IsoEditHistory, so
        /// it reports no success flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAll();
    }
}
