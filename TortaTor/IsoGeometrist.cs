/*
 * Declares a dispatch-only COM interop interface of geometric helper calls whose DispIds run
 * without gaps from 1 to 12. Callers pass points, point collections or a line as COM interface
 * pointers, plus doubles and bools. They get back a bool, a double or a new soPoint, soGeoLine,
 * soGeoRegion or soGeoArc. Because soPoint appears both as input and as result, a point returned
 * by one call, such as IntersectLine, can be passed straight into another. Only GeodesicDistance
 * has optional arguments; every other member needs all of its arguments.
 */
namespace TortaTor
{
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// Dispatch-only stateless helper. Lines are passed as start/end point pairs, not as line
  /// objects, except in GetParallel2.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [System.Runtime.InteropServices.GuidAttribute("BB8CD2AE-D2E2-4AAC-A655-FBCC90CEAF67")]
  [System.Runtime.InteropServices.ComImportAttribute()]
  public interface IsoGeometrist {
    
    /// <summary>
    /// Takes the same four soPoint arguments in the same order as IsParallel, so one set of points
    /// can be tested by both. Every argument is required and marshaled as an interface pointer. No
    /// tolerance parameter is exposed, so a caller cannot loosen or tighten the test through this
    /// declaration, and the only result is the returned bool.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    bool IsPerpendicular(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objStartPoint1, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objEndPoint1, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objStartPoint2, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objEndPoint2);
    
    /// <summary>
    /// Argument order is start1, end1, start2, end2. Swapping a start with the other line's end
    /// changes which two lines are compared.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    bool IsParallel(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objStartPoint1, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objEndPoint1, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objStartPoint2, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objEndPoint2);
    
    /// <summary>
    /// GetPerpendicular, GetParallel and GetPerpendicularPosition share one shape: objPoint first,
    /// then the line's start and end. Because all three take three soPoint values, calling the
    /// wrong one still compiles and dispatches to a different DispId, so check the member name when
    /// editing callers. This one and GetParallel return a soGeoLine.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    soGeoLine GetPerpendicular(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objPoint, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objStartPoint, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objEndPoint);
    
    /// <summary>
    /// GetParallel differs from GetPerpendicular only in its name and its DispId, 4 instead of 3.
    /// It is anchored on a point, whereas GetParallel2 takes a distance instead of a point, so the
    /// two cannot be swapped at a call site.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    soGeoLine GetParallel(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objPoint, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objStartPoint, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objEndPoint);
    
    /// <summary>
    /// Takes an existing soGeoLine and a distance. dDistance is a plain double with no range stated
    /// here, so nothing in this declaration rejects zero or negative values; what the native member
    /// does with them is decided on the other side of the IDispatch call.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    soGeoLine GetParallel2(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soGeoLine objLine, 
                double dDistance);
    
    /// <summary>
    /// Takes the same three arguments as GetPerpendicular, but the result is a soPoint rather than
    /// a soGeoLine. That point can feed directly into IsPointOnLine or FindPointOnLineByDistance,
    /// which take soPoint inputs.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(6)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    soPoint GetPerpendicularPosition(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objPoint, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objStartPoint, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objEndPoint);
    
    /// <summary>
    /// Takes four soPoints in the start1, end1, start2, end2 order used by IsParallel and
    /// IsPerpendicular, then bExtend. Unlike the optional GeodesicDistance arguments, bExtend must
    /// always be given. The call returns only a soPoint interface, with no separate flag or out
    /// parameter saying whether an intersection was found, so a caller has nothing else to test
    /// alongside the point.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(7)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    soPoint IntersectLine(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objStartPoint1, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objEndPoint1, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objStartPoint2, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objEndPoint2, 
                bool bExtend);
    
    /// <summary>
    /// bExtend has the same meaning here: with false, a collinear point beyond either endpoint is
    /// not on the line.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(8)]
    bool IsPointOnLine(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objPoint, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objStartPoint, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objEndPoint, 
                bool bExtend);
    
    /// <summary>
    /// Returns a region enclosing all of objPoints. Fewer than three non-collinear points cannot
    /// form an area.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(9)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    soGeoRegion ConvexHull([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoints objPoints);
    
    /// <summary>
    /// Builds the arc of radius dRadius that is tangent to both lines. A radius too large for the
    /// angle between the lines gives no valid fillet.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(10)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    soGeoArc Fillet(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objStartPoint1, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objEndPoint1, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objStartPoint2, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objEndPoint2, 
                double dRadius);
    
    /// <summary>
    /// Walks dDistance from the start point toward the end point. For example, from (0,0) toward
    /// (10,0) with distance 4, the result is (4,0).
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(11)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    soPoint FindPointOnLineByDistance(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objStartPoint, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoint objEndPoint, 
                double dDistance);
    
    /// <summary>
    /// Summed ellipsoidal length along objPoints. Both ellipsoid parameters are optional VARIANTs.
    /// If omitted, they arrive as Type.Missing and the native side chooses the ellipsoid.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(12)]
    double GeodesicDistance(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soPoints objPoints, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.OptionalAttribute()] object dPrimeAxis, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.OptionalAttribute()] object dFlattening);
  }
}
