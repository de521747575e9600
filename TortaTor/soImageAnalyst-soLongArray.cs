/*
 * Declares COM interop bindings that let .NET code create and call native objects for raster image
 * adjustment, map layer lists, layout lists, line style libraries and arrays of integers. Each
 * pair works the same way: an interface carries a CoClass attribute naming its class, and the
 * class carries ComImport with the CLSID that the runtime uses to create the native object. Each
 * method is an extern stub with no managed body. The runtime forwards each call to the COM object
 * and marshals strings as BSTRs, objects as interface pointers and loosely typed values as
 * VARIANTs. No state is held on the managed side; all data lives in the native objects.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor
{
    /// <summary>
    /// The CoClass attribute ties this empty interface to soImageAnalystClass, so code typed
    /// against the interface gets its members through IsoImageAnalyst and resolves to that class.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soImageAnalystClass))]
    [System.Runtime.InteropServices.GuidAttribute("631A1398-6455-46D7-8A7F-BF2A7319C7CD")]
    public interface soImageAnalyst : IsoImageAnalyst
    {
    }

    /// <summary>
    /// ComImport plus the Guid make `new soImageAnalystClass()` ask COM to create the object with
    /// this CLSID, which throws a COMException if the class is not registered.
    /// ClassInterfaceType.None means no class interface is generated, so clients reach it only
    /// through its interfaces.
    /// </summary>
    [ComImport()]
    [Guid("56347AC2-E31D-4128-A7C3-DBA15895EDB6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class soImageAnalystClass : IsoImageAnalyst, soImageAnalyst
    {
        /// <summary>
        /// The three source bands are passed as COM interface pointers and the new dataset name as
        /// a BSTR. With PreserveSig the native bool comes back as the return value, so a false
        /// result, not an exception, is how a failed merge shows up.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool CombineBand(
            [MarshalAs(UnmanagedType.BStr)] string strNewDatasetName, [MarshalAs(UnmanagedType.Interface)] soDataSource objDestDataSource, [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objRedBand, [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objGreenBand, [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objBlueBand);

        /// <summary>
        /// SetRedBand, SetGreenBand and SetBlueBand share one shape: the first argument is the
        /// raster that receives the band and the second is the raster it comes from.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetRedBand(
            [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objDestBand, [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objRedBand);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool SetGreenBand(
            [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objDestBand, [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objGreenBand);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool SetBlueBand(
            [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objDestBand, [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objBlueBand);

        /// <summary>
        /// The adjustment methods through AdjustLightness each take the target raster and one
        /// double. The double is handed to the native side unchanged; no range is checked in
        /// managed code.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AdjustBrightness(
            [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objDatasetRaster, double dPercentage);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool AdjustSaturation(
            [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objDatasetRaster, double dPercentage);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool AdjustContrast(
            [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objDatasetRaster, double dPercentage);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AdjustHue(
            [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objDatasetRaster, double dPercentage);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool AdjustRed(
            [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objDatasetRaster, double dPercentage);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AdjustGreen(
            [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objDatasetRaster, double dPercentage);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AdjustBlue(
            [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objDatasetRaster, double dPercentage);

        /// <summary>
        /// Blur takes a strength value rather than a percentage, but it is passed in the same way
        /// as the adjustment methods.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Blur(
            [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objDatasetRaster, double dStrength);

        /// <summary>
        /// Negate and Desaturate take only the raster. Each reports success through its bool
        /// result.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Negate(
            [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objDatasetRaster);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddNoise(
            [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objDatasetRaster, double dPercentage);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Desaturate(
            [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objDatasetRaster);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern bool AdjustLightness(
            [MarshalAs(UnmanagedType.Interface)] soDatasetRaster objDatasetRaster, double dPercentage);
    }

    /// <summary>
    /// The CoClass attribute links this empty interface to soLayerClass. The usable members come
    /// from IsoLayer.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soLayerClass))]
    [System.Runtime.InteropServices.GuidAttribute("4A6F80F4-4B48-4CC6-8730-B785D496802F")]
    public interface soLayer : IsoLayer
    {
    }

    /// <summary>
    /// Created through COM by this CLSID, like the other classes marked ComImport here. The DispId
    /// values below are the dispatch identifiers that late-bound IDispatch callers use to reach
    /// each method.
    /// </summary>
    [ComImport()]
    [Guid("CFA9B529-652B-4EB0-AA0A-806C9A1A6A64")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class soLayerClass : IsoLayer, soLayer
    {
        /// <summary>
        /// The FHidden flag keeps this method out of type library browsers. The native value comes
        /// back as a plain 32-bit int.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetSmObject();

        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteThematicMap(
            [MarshalAs(UnmanagedType.BStr)] string strCaption);

        /// <summary>
        /// HitTest and HitTestEx take the same point and tolerance. The first returns a single
        /// soGeometry interface and the second returns an soSelection. Either comes back as a COM
        /// interface pointer wrapped by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeometry HitTest(
            double x, double y, double dTolerance);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soSelection HitTestEx(
            double x, double y, double dTolerance);

        /// <summary>
        /// The XML text returns as a BSTR and is converted to a managed string.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();

        /// <summary>
        /// bIgnoreCaption is an optional VARIANT. If a C# caller omits it, Type.Missing is passed,
        /// which COM sees as a parameter that was not found, so the native default applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern bool FromXML(
            [MarshalAs(UnmanagedType.BStr)] string strXML, [MarshalAs(UnmanagedType.Struct), Optional] object bIgnoreCaption);

        /// <summary>
        /// The result is an seFieldType value, returned directly because of PreserveSig.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern seFieldType IsValidFieldExpression(
            [MarshalAs(UnmanagedType.BStr)] string strExpression);

        /// <summary>
        /// bShowProgress is an optional VARIANT and behaves like bIgnoreCaption when omitted. The
        /// new dataset is returned as an soDatasetVector interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soDatasetVector ConvertThemeToDataset(
            [MarshalAs(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAs(UnmanagedType.BStr)] string strDatasetName, [MarshalAs(UnmanagedType.Struct), Optional] object bShowProgress);
    }

    /// <summary>
    /// The CoClass attribute links this empty interface to soLayersClass.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soLayersClass))]
    [System.Runtime.InteropServices.GuidAttribute("0371AD9E-F92D-418A-BF06-C18BDA48333F")]
    public interface soLayers : IsoLayers
    {
    }

    /// <summary>
    /// This COM class holds a list of layers. Layers are moved and removed by position through
    /// integer or VARIANT indexes.
    /// </summary>
    [Guid("E3D409C5-D724-43C8-9DF5-70E553E06B92")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class soLayersClass : IsoLayers, soLayers
    {
        /// <summary>
        /// Takes a start position and a count and returns an int from the native side rather than a
        /// bool.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int Remove(int From, int Count);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool MoveTo(int nIndexFrom, int nIndexTo);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool MoveTop(int nIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool MoveUp(int nIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool MoveDown(int nIndex);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool MoveBottom(int nIndex);

        /// <summary>
        /// AddHead and AddTail are hidden from browsers. AddDataset exposes the same choice of end
        /// through its bAddToHead flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern soLayer AddHead(
            [MarshalAs(UnmanagedType.Interface)] soDataset objDataset);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern soLayer AddTail(
            [MarshalAs(UnmanagedType.Interface)] soDataset objDataset);

        /// <summary>
        /// Index is marshalled as a VARIANT, so the runtime converts whatever managed value is
        /// given into a VARIANT of the matching type.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetEditableLayer(
            [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Returns the layer the native side creates for the dataset as an soLayer interface.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern soLayer AddDataset(
            [MarshalAs(UnmanagedType.Interface)] soDataset objDataset, bool bAddToHead);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soLayer GetEditableLayer();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void DisableEdit();

        /// <summary>
        /// The layer is passed as an interface pointer and the native list returns its position as
        /// an int.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FindLayer(
            [MarshalAs(UnmanagedType.Interface)] soLayer objLayer);

        /// <summary>
        /// Like SetEditableLayer, the index travels as a VARIANT, so the native side decides which
        /// value types it accepts.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveAt(
            [MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Hidden method. pMap is a plain 32-bit int, and objDataSources is passed as an IDispatch
        /// pointer rather than a specific interface.
        /// </summary>
        [DispId(17)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetSmObject(int pMap, [MarshalAs(UnmanagedType.IDispatch)] object objDataSources);
    }

    /// <summary>
    /// The CoClass attribute links this empty interface to soLayoutsClass.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soLayoutsClass))]
    [System.Runtime.InteropServices.GuidAttribute("8535B27D-F34B-4A91-ADE7-D7B89968922C")]
    public interface soLayouts : IsoLayouts
    {
    }

    /// <summary>
    /// This COM class exposes only removal here. Index goes as a VARIANT and RemoveAll reports a
    /// bool result.
    /// </summary>
    [ComImport()]
    [Guid("3F2E1A34-3F5B-4C01-BFA7-3CA37B2124D7")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class soLayoutsClass : IsoLayouts, soLayouts
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool Remove(
            [MarshalAs(UnmanagedType.Struct)] object Index);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveAll();
    }

    /// <summary>
    /// The CoClass attribute links this empty interface to soLineStyleLibClass.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soLineStyleLibClass))]
    [System.Runtime.InteropServices.GuidAttribute("F0B5D361-3DA3-4CBA-A4C8-BA8F3751234B")]
    public interface soLineStyleLib : IsoLineStyleLib
    {
    }

    /// <summary>
    /// This COM class holds line styles. Items are found by key, by ID or by index, and can be
    /// drawn to a device context.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A62435B1-3BBB-411D-9F6F-1E55AC1607AD")]
    public class soLineStyleLibClass : IsoLineStyleLib, soLineStyleLib
    {
        /// <summary>
        /// Import and Export pass the file name as a BSTR. bOverwrite is a plain bool.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Import([MarshalAs(UnmanagedType.BStr)] string strFileName, bool bOverwrite);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Export([MarshalAs(UnmanagedType.BStr)] string strFileName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ShowPicker(
            [MarshalAs(UnmanagedType.Interface)] soStyle Style);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ShowEditor();

        /// <summary>
        /// hdc is passed as a 32-bit int. Points is passed by ref, so the native code receives the
        /// address of the caller's int variable, not a copy. DrawEx is the variant that takes an
        /// soPoints object instead.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Draw(
            int hdc, [MarshalAs(UnmanagedType.Interface)] soStyle Style, int nPointCount, ref int Points);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();

        /// <summary>
        /// nStart is an optional VARIANT. If it is omitted, Type.Missing lets the native side
        /// choose where the search begins. ReverseFind takes the same arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int Find(
            [MarshalAs(UnmanagedType.BStr)] string strKey, [MarshalAs(UnmanagedType.Struct), Optional] object nStart);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int ReverseFind(
            [MarshalAs(UnmanagedType.BStr)] string strKey, [MarshalAs(UnmanagedType.Struct), Optional] object nStart);

        /// <summary>
        /// FindID and FindIndex each take one int and return an int result from the native library.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FindID(int nID);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FindIndex(int nIndex);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Remove(int nID);

        /// <summary>
        /// nCount is optional and passed as a VARIANT. Omitting it sends Type.Missing rather than a
        /// number.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern bool RemoveAt(int nIndex, [MarshalAs(UnmanagedType.Struct), Optional] object nCount);

        /// <summary>
        /// The accessor pair for an indexed COM property. Because C# cannot declare a named indexed
        /// property, callers invoke get_StyleItemName and set_StyleItemName directly.
        /// </summary>
        [DispId(16)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern string get_StyleItemName(int nIndex);
        /// <summary>
        /// Shares DispId 16 with the getter. COM tells them apart by invoke kind, property get
        /// versus property put, and p1 is the new name sent as a BSTR.
        /// </summary>
        [DispId(16)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void set_StyleItemName(
            int nIndex, [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Unlike Draw, the points arrive as an soPoints interface, so no count or raw address is
        /// needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern bool DrawEx(
            int hdc, [MarshalAs(UnmanagedType.Interface)] soStyle Style, [MarshalAs(UnmanagedType.Interface)] soPoints objPoints);
    }

    /// <summary>
    /// The CoClass attribute links this empty interface to soLongArrayClass.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soLongArrayClass))]
    [System.Runtime.InteropServices.GuidAttribute("678BC757-178B-43BD-9051-6ED81D36C9AB")]
    public interface soLongArray : IsoLongArray
    {
    }

    /// <summary>
    /// This COM class is an array of 32-bit integers that grows through Add, InsertAt and Append.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("FBE1A0FA-97E7-43C3-B843-67E3C941895E")]
    public class soLongArrayClass : IsoLongArray, soLongArray
    {
        /// <summary>
        /// nCount is an int marked Optional with no default value, so omitting it in C# passes 0.
        /// For example, Remove(5) sends nFrom 5 and nCount 0 to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int Remove(int nFrom, [Optional] int nCount);

        /// <summary>
        /// InsertAt places newValue at nIndex and reports success as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool InsertAt(int nIndex, int newValue);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Exchange(
            int nIndex1, int nIndex2);

        /// <summary>
        /// Add appends one int and returns the native bool.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Add(int newItem);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();

        /// <summary>
        /// The source array is passed as an soLongArray interface pointer, so any object
        /// implementing it, including another soLongArrayClass, can be appended.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Append(
            [MarshalAs(UnmanagedType.Interface)] soLongArray objLongArray);
    }
}
