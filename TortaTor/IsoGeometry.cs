/*
 * Declares the COM-imported, IDispatch-only interface for a general geometry object, with editing,
 * hit-testing and XML round-trip operations bound to fixed DispIds. Calls are late-bound, so the
 * runtime looks up each member on the native object by its DispId rather than through a vtable.
 * Its members use the same DispIds, 15 to 25, as IsoGeoRoundRect, so the same numbers reach
 * same-named members on either object.
 */
namespace TortaTor
{
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// ComImport means the runtime supplies no implementation here, and the Guid must match the
  /// native interface identifier or QueryInterface for it is refused.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [System.Runtime.InteropServices.GuidAttribute("3FAF2F19-2974-4578-AFFE-56A9D5710EB8")]
  [System.Runtime.InteropServices.ComImportAttribute()]
  public interface IsoGeometry {
    
    [System.Runtime.InteropServices.DispIdAttribute(15)]
    void SetEmpty();
    
    /// <summary>
    /// Returns soGeometry rather than IsoGeometry, and the result arrives as a COM interface
    /// pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(16)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    soGeometry Clone();
    
    [System.Runtime.InteropServices.DispIdAttribute(17)]
    bool HitTest(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint pntHitTest, 
                double dTolerance);
    
    [System.Runtime.InteropServices.DispIdAttribute(18)]
    bool Offset(double xOffset, double yOffset);
    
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
    
    /// <summary>
    /// Points crosses as an interface pointer typed soPoints.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(25)]
    void Mirror([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoints Points);
  }
}
