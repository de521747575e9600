/*
 * Declares managed wrappers for five COM dispatch interfaces, covering theme item lists, toolkit
 * operations, tracking-layer events, transform residuals and dataset transformation. Every member
 * has no managed body: the runtime routes each call through IDispatch using the member's DispId.
 * Parameters and results are marshaled to COM types. Strings go as BSTR, interface parameters as
 * COM interface pointers, and optional object arguments as VARIANTs. Other so-prefixed types and
 * seTransformType cross the boundary through these signatures.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The GUID and the dispatch-only interface type must match the COM object's registration. With
    /// InterfaceIsIDispatch, calls are bound by DispId and not by vtable slot, so the order of
    /// members here does not affect dispatch.
    /// </summary>
    [ComImport, Guid("34536A78-24EF-4EE6-9591-F278F710C719"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoThemeUnique
    {
        /// <summary>
        /// The DispId numbers must stay exactly as declared. Changing one would make the call reach
        /// a different member on the COM side, or none at all, and the compiler would not catch it.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool MakeDefault();
        /// <summary>
        /// get_Value and set_Value share DispId 10, so COM treats them as one indexed property,
        /// with a get accessor and a put accessor keyed by nIndex. The same pairing applies to
        /// ItemCaption (11) and ItemStyleEnabled (0x10, which is 16).
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Value(int nIndex);
        /// <summary>
        /// In the put accessor, the value to store (p1) comes after the index. The string is
        /// marshaled as a BSTR.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Value(int nIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemCaption(int nIndex);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemCaption(int nIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXML();
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ItemStyleEnabled(int nIndex);
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemStyleEnabled(int nIndex, bool p1);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddItem([MarshalAs(UnmanagedType.BStr)] string lpszNewValue);
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int InsertItem(int nIndex, [MarshalAs(UnmanagedType.BStr)] string lpszNewValue);
        /// <summary>
        /// nCount is an optional VARIANT. A C# caller may omit it in a COM call, and the argument
        /// is then sent as a missing value, which leaves the count to the COM object.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int RemoveItem(int nIndex, [Optional, MarshalAs(UnmanagedType.Struct)] object nCount);
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAllItem();
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ExchangeItem(int nIndex1, int nIndex2);
        /// <summary>
        /// objValues is passed as a COM interface pointer to an soStrings object. The int result is
        /// whatever the COM method returns; nothing on the managed side interprets it.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int CalculateUniqueValues([MarshalAs(UnmanagedType.Interface)] soStrings objValues);
        /// <summary>
        /// The flag is marshaled as a boolean argument through IDispatch, so the COM object alone
        /// applies the ordering.
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Sort(bool bDescending);
    }
    
    /// <summary>
    /// A separate dispatch interface with its own GUID. Only DispIds 1 and 2 are declared, so only
    /// those two members are reachable through this wrapper.
    /// </summary>
    [Guid("05EADC47-4F9B-4F46-8689-3803C3728F66"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoToolkit
    {
        /// <summary>
        /// Only the two file paths are required. Every trailing numeric argument is an optional
        /// VARIANT, and the datum and projection are optional BSTRs. This lets callers pass a
        /// prefix of the arguments and omit the rest. The result comes back as an soCompressionInfo
        /// interface.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soCompressionInfo CompressECW([MarshalAs(UnmanagedType.BStr)] string strSrcImageFile, [MarshalAs(UnmanagedType.BStr)] string strDestEcwFile, [Optional, MarshalAs(UnmanagedType.Struct)] object nCompressHint, [Optional, MarshalAs(UnmanagedType.Struct)] object nDestCompression, [Optional, MarshalAs(UnmanagedType.Struct)] object dX0, [Optional, MarshalAs(UnmanagedType.Struct)] object dY0, [Optional, MarshalAs(UnmanagedType.Struct)] object dResolutionX, [Optional, MarshalAs(UnmanagedType.Struct)] object dResolutionY, [Optional, MarshalAs(UnmanagedType.Struct)] object nResolutionUnits, [Optional, MarshalAs(UnmanagedType.BStr)] string strDatum, [Optional, MarshalAs(UnmanagedType.BStr)] string strProjection);
        /// <summary>
        /// bShowProgress is an optional VARIANT, so it can be omitted. The point dataset and target
        /// data source cross as interface pointers, and the new dataset's name as a BSTR.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PointToVoronoi([MarshalAs(UnmanagedType.Interface)] soDatasetVector objPointDataset, [MarshalAs(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAs(UnmanagedType.BStr)] string strVoronoiDatasetName, [Optional, MarshalAs(UnmanagedType.Struct)] object bShowProgress);
    }
    
    /// <summary>
    /// The members use DispIds 3 to 9. Event reads and writes share DispId 8 as one indexed
    /// property.
    /// </summary>
    [ComImport, Guid("3DB111E6-97FB-41AA-8960-213B5363B806"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoTrackingLayer
    {
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearEvents();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddEvent([MarshalAs(UnmanagedType.Interface)] soGeometry objGeometry, [MarshalAs(UnmanagedType.Interface)] soStyle objStyle, [MarshalAs(UnmanagedType.BStr)] string strTag);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveEvent([MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshEx();
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoEvent get_Event([MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The put half of the Event property takes an soGeometry as the new value for the event at
        /// Index.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Event([MarshalAs(UnmanagedType.Struct)] object Index, [MarshalAs(UnmanagedType.Interface)] soGeometry p1);
        /// <summary>
        /// The point is sent as two doubles and the tolerance as an int. The int result comes
        /// straight from the COM object.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int HitTest(double x, double y, int nTolerance);
    }
    
    /// <summary>
    /// Each member is an indexed property: a get and set pair that shares one DispId and is keyed
    /// by nIndex. DispIds 4 to 7 cover ResidualY, RMS and the pixel residuals. Values cross as
    /// doubles.
    /// </summary>
    [Guid("B060CDDA-F65E-4F2C-ADAA-76B0FCE116A6"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoTransformErrors
    {
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_ResidualY(int nIndex);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ResidualY(int nIndex, double p1);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_RMS(int nIndex);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_RMS(int nIndex, double p1);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_PixelResidualX(int nIndex);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PixelResidualX(int nIndex, double p1);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_PixelResidualY(int nIndex);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PixelResidualY(int nIndex, double p1);
    }
    
    [Guid("190E24C9-80A0-4F8B-90E9-C22BD0C986B9"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoTransformation
    {
        /// <summary>
        /// Each transformation member takes an seTransformType. The same method value is expected
        /// to be passed when the errors are later read through GetErrors.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Transform([MarshalAs(UnmanagedType.Interface)] soDatasetVector objDatasetVector, [MarshalAs(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAs(UnmanagedType.BStr)] string strNewDatasetName, seTransformType nMethod);
        /// <summary>
        /// The input geometry goes in as an interface pointer. The transformed result is returned
        /// as a separate soGeometry interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeometry TransformGeometry([MarshalAs(UnmanagedType.Interface)] soGeometry objGeometry, seTransformType nMethod);
        /// <summary>
        /// This is the raster counterpart of Transform. It takes an soDatasetRaster instead of a
        /// vector dataset, with the same target data source, new name and method arguments.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Rectify([MarshalAs(UnmanagedType.Interface)] soDatasetRaster objDatasetRaster, [MarshalAs(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAs(UnmanagedType.BStr)] string strNewDatasetName, seTransformType nMethod);
        /// <summary>
        /// The result is an soTransformErrors interface, which is read through the indexed residual
        /// properties of IsoTransformErrors.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soTransformErrors GetErrors(seTransformType nMethod);
    }
}
