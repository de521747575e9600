/*
 * Wraps a COM overlay-analysis object: `new soOverlayAnalyst()` creates soOverlayAnalystClass
 * through CoClass. The runtime forwards each extern method, and the wrapper holds no managed
 * state. Vector members take an input soDatasetVector, a second operand and a caller-supplied
 * output soDatasetVector. The grid members instead take two soDatasetRaster inputs, an
 * soDataSource, a name string and a dMask double. Every method returns a VARIANT_BOOL converted to
 * bool.
 */
namespace TortaTor
{
    /// <summary>
    /// The Guid is the IID the created COM object must answer for the CoClass cast to succeed.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soOverlayAnalystClass))]
    [System.Runtime.InteropServices.GuidAttribute("BEA3A78A-6633-4B24-9744-B8096E3E742C")]
    public interface soOverlayAnalyst : IsoOverlayAnalyst
    {
    }

    /// <summary>
    /// A ComImport class whose Guid is the CLSID. Creating it needs the COM class registered;
    /// otherwise COMException is thrown.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("C0416604-B1F1-47A0-9BF6-1051AA10AD59")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class soOverlayAnalystClass : IsoOverlayAnalyst, soOverlayAnalyst
    {
        /// <summary>
        /// objClipItem is typed as object and marshaled as IDispatch, so the compiler accepts any
        /// argument here. Which kinds of clip item COM actually accepts is only found out when the
        /// call runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool Clip([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDatasetVector objInDataset, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object objClipItem, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDatasetVector objOutDataset);
        
        /// <summary>
        /// Same shape as Clip, with objEraseItem in the middle slot. objOutDataset is passed as an
        /// interface pointer, so anything COM writes goes into the caller's own dataset object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool Erase([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDatasetVector objInDataset, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object objEraseItem, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDatasetVector objOutDataset);
        
        /// <summary>
        /// bJoinAttribute follows the three datasets and travels as a VARIANT_BOOL. Intersect,
        /// Union and Identity share this exact signature, so the method name alone picks the COM
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool Intersect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDatasetVector objInDataset, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDatasetVector objIntersectDataset, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDatasetVector objOutDataset, bool bJoinAttribute);
        
        /// <summary>
        /// Argument order matches Intersect: input, operand, output, flag. Passing the output
        /// dataset second still compiles because all three parameters share one type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool Union([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDatasetVector objInDataset, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDatasetVector objUnionDataset, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDatasetVector objOutDataset, bool bJoinAttribute);
        
        /// <summary>
        /// Identical signature to Union and Intersect, dispatched to DispId 5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool Identity([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDatasetVector objInDataset, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDatasetVector objIdentityDataset, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDatasetVector objOutDataset, bool bJoinAttribute);

        /// <summary>
        /// strGridName is marshaled as a BSTR, which COM receives as a length-prefixed copy. dMask
        /// is a double passed by value, and neither is checked before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool GridClip([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDatasetRaster objInDataset, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDatasetRaster objClipDataset, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDataSource objDataSource, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strGridName, double dMask);

        /// <summary>
        /// Uses the same raster, data source, name and dMask layout as GridClip; only the COM
        /// member called differs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool GridErase([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDatasetRaster objInDataset, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDatasetRaster objEraseDataset, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDataSource objDataSource, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strGridName, double dMask);

        /// <summary>
        /// Shares GridClip's layout, so a mistaken method name still compiles with identical
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool GridIdentity([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDatasetRaster objInDataset, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDatasetRaster objIdentityDataset, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDataSource objDataSource, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strGridName, double dMask);

        /// <summary>
        /// Like the other grid members it returns only a bool, not a raster, so the call itself
        /// hands back no dataset object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool GridUnion([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDatasetRaster objInDataset, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDatasetRaster objUnionDataset, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDataSource objDataSource, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strGridName, double dMask);
    }
}
