/*
 * Declares a dispatch-only COM interop interface for text geometry, and the runtime routes each
 * call through IDispatch by DispId. It repeats the shared geometry members at 15 to 25, then adds
 * Union at 30 and an indexed part list at 31 to 35. Alignment, buffering, reshaping and a hidden
 * member follow. Geometry arguments and results cross as COM interface pointers, and XML crosses
 * as BSTR strings.
 */
namespace TortaTor
{
  using System;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// Dispatch-only COM interface for text geometry. Members resolve by DispId at run time, so each
  /// number here must equal the type library's.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [System.Runtime.InteropServices.GuidAttribute("20AFBAC2-38BD-42D2-B2F1-1A222DDC3EB1")]
  [System.Runtime.InteropServices.ComImportAttribute()]
  public interface IsoGeoText {
    
    [System.Runtime.InteropServices.DispIdAttribute(15)]
    void SetEmpty();
    
    [System.Runtime.InteropServices.DispIdAttribute(16)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    soGeoText Clone();
    
    [System.Runtime.InteropServices.DispIdAttribute(17)]
    bool HitTest(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint pntHitTest, 
                double dTolerance);
    
    /// <summary>
    /// Offset reports its outcome as a bool, while the other transforms (Rotate, Zoom, Resize and
    /// Mirror) return void and give the caller nothing to check.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(18)]
    bool Offset(double xOffset, double yOffset);
    
    /// <summary>
    /// DispId 19 has no member in this interface, so ToXML follows Offset at 20.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(20)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string ToXML();
    
    [System.Runtime.InteropServices.DispIdAttribute(21)]
    bool FromXML([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strXML);
    
    [System.Runtime.InteropServices.DispIdAttribute(22)]
    void Rotate([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint pntBase, double dAngle);
    
    [System.Runtime.InteropServices.DispIdAttribute(23)]
    void Zoom(double dRatioX, double dRatioY);
    
    [System.Runtime.InteropServices.DispIdAttribute(24)]
    void Resize([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soRect Bounds);
    
    [System.Runtime.InteropServices.DispIdAttribute(25)]
    void Mirror([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoints Points);
    
    /// <summary>
    /// DispIds 26 to 29 are unused here. Union both takes and returns soGeoText, so it accepts only
    /// another text geometry, not the wider geometry types.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(30)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    soGeoText Union([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soGeoText objAnotherGeometry);
    
    /// <summary>
    /// The part methods share one index space. InsertPartAt, RemovePartAt, GetPartAt and SetPartAt
    /// all address the same part list, so removing a part shifts the index of any later part.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(31)]
    bool AddPart([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soTextPart part);
    
    /// <summary>
    /// The index comes before the part; because one is int and the other soTextPart, swapping them
    /// is a compile error rather than a silent wrong call.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(32)]
    bool InsertPartAt(
                int nIndex, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soTextPart part);
    
    [System.Runtime.InteropServices.DispIdAttribute(33)]
    bool RemovePartAt(int nIndex);
    
    /// <summary>
    /// GetPartAt hands back the part as an interface with no bool, unlike InsertPartAt,
    /// RemovePartAt and SetPartAt, which each report through a bool result.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(34)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    soTextPart GetPartAt(int nIndex);
    
    [System.Runtime.InteropServices.DispIdAttribute(35)]
    bool SetPartAt(
                int nIndex, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soTextPart part);
    
    /// <summary>
    /// seTextAlign is an enum, so the value travels through IDispatch as its underlying integer.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(36)]
    bool ChangeAlignMode(seTextAlign nTextAlignMode);
    
    /// <summary>
    /// Buffer sits at DispId 37 in this interface, but the same signature uses 39 in
    /// IsoGeoRoundRect, so DispIds cannot be copied between these interfaces by method name.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(37)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    soGeoRegion Buffer(double dDistance, int nSmoothness);
    
    /// <summary>
    /// ReShape takes a soGeoLine, a different geometry type from this one, passed as an interface
    /// pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(38)]
    bool ReShape([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soGeoLine objGeoLine);
    
    /// <summary>
    /// TypeLibFunc FHidden flags this member as hidden. It returns a raw int rather than an interface,
    /// so the caller receives no managed lifetime for it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(39)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    int GetSmObject();
  }
}
