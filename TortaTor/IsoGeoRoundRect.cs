/*
 * Declares a COM-imported interface through which managed code calls a rounded-rectangle geometry
 * object over IDispatch, with each method bound to a fixed DispId. Callers hold an instance
 * obtained elsewhere and invoke methods by name, and the runtime packs the arguments and routes
 * each call to the DispId listed above it. Object parameters and results cross as COM interface
 * pointers and text crosses as BSTR strings, as the MarshalAs attributes set out. DispIds 15 to 25
 * match the same-named members of IsoGeometry, and 37 to 39 carry the conversion and buffer calls.
 */
namespace TortaTor
{
  using System;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// Dispatch-only COM interface (InterfaceIsIDispatch), so every call is late-bound through IDispatch
  /// by the DispId, never through a vtable. FDispatchable marks it dispatchable.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [System.Runtime.InteropServices.GuidAttribute("138F54E7-1AB8-4226-BD2C-2E01D6A69F68")]
  [System.Runtime.InteropServices.ComImportAttribute()]
  public interface IsoGeoRoundRect {
    
    /// <summary>
    /// The DispId values are the contract with the COM object, so renumbering one sends calls to a
    /// different member at run time with no compile-time error.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(15)]
    void SetEmpty();
    
    /// <summary>
    /// The result arrives as a COM interface pointer and is typed soGeoRoundRect, not as this
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(16)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    soGeoRoundRect Clone();
    
    /// <summary>
    /// pntHitTest crosses as an interface pointer, while dTolerance is passed as a plain double.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(17)]
    bool HitTest(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint pntHitTest, 
                double dTolerance);
    
    [System.Runtime.InteropServices.DispIdAttribute(18)]
    bool Offset(double xOffset, double yOffset);
    
    /// <summary>
    /// The result is marshaled from a BSTR and converted to a managed string by the runtime.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(20)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string ToXML();
    
    /// <summary>
    /// strXML is sent as a BSTR, and the bool result is the only outcome this declaration exposes
    /// to the caller.
    /// </summary>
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
    /// The integer argument has the same name as the one in ConvertToRegion, and each call returns
    /// its object through an interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(37)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    soGeoLine ConvertToLine(int nSegmentCountofRoundConner);
    
    [System.Runtime.InteropServices.DispIdAttribute(38)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    soGeoRegion ConvertToRegion(int nSegmentCountofRoundConner);
    
    [System.Runtime.InteropServices.DispIdAttribute(39)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    soGeoRegion Buffer(double dDistance, int nSmoothness);
  }
}
