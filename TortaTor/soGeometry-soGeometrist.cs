/*
 * Declares managed COM interop bindings for two registered components: for each one, an interface
 * tied by CoClassAttribute to an imported coclass, and a ComImport class whose members have no
 * bodies and are dispatched by the runtime into the native object. Calls go from managed code
 * through the IsoGeometry or IsoGeometrist members into the component. Arguments are marshaled per
 * parameter: COM objects as interface pointers, strings as BSTRs and the optional values as
 * VARIANTs. Neither class declares a field, so any state lives in the native instance behind the
 * runtime callable wrapper, not in managed code.
 */
namespace TortaTor {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Adds no members of its own; it only inherits IsoGeometry and carries the GUID and
    /// CoClassAttribute that link it to soGeometryClass, so code typed against soGeometry sees
    /// exactly the IsoGeometry surface.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soGeometryClass))]
    [System.Runtime.InteropServices.GuidAttribute("3FAF2F19-2974-4578-AFFE-56A9D5710EB8")]
    public interface soGeometry : IsoGeometry
    {
    }

    /// <summary>
    /// COM coclass wrapper: every member is an extern InternalCall forwarded by the runtime through
    /// the class interfaces, so a body, a changed signature or a reordered DispId here breaks
    /// binding to the registered component rather than failing at compile time. FCanCreate marks
    /// the coclass as creatable, and ClassInterfaceType.None means no class interface is generated, so
    /// callers reach it only through IsoGeometry and soGeometry.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("B1EF2990-C45F-4D3A-8312-0A509A18D3A1")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class soGeometryClass : IsoGeometry, soGeometry {
        
        /// <summary>
        /// DispId 15 is the DISPID declared for this member, and PreserveSig keeps the signature
        /// exactly as written. SetEmpty takes no arguments and returns nothing, so the caller sees
        /// its effect only through later calls on the same instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern void SetEmpty();
        
        /// <summary>
        /// The component's result arrives as a COM interface pointer, which the marshaler wraps in
        /// a runtime callable wrapper typed as soGeometry rather than soGeometryClass. A null
        /// pointer from the component comes back as a null reference, so callers should check
        /// before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TortaTor.soGeometry Clone();
        
        /// <summary>
        /// pntHitTest crosses as an interface pointer, and a null reference is passed as a null
        /// pointer. dTolerance goes by value. Under default COM interop rules the bool result is
        /// marshaled as a VARIANT_BOOL, so any nonzero value the component returns reads as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        public virtual extern bool HitTest([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint pntHitTest, double dTolerance);
        
        /// <summary>
        /// Both offsets are plain doubles passed by value. The bool result is whatever the
        /// component reports, and nothing on the managed side acts on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        public virtual extern bool Offset(double xOffset, double yOffset);
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a new managed string and frees the native
        /// copy. A null BSTR becomes a null string rather than an empty one, so callers that parse
        /// the result should test for null first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXML();
        
        /// <summary>
        /// strXML is marshaled into a BSTR that lives only for the call, and a null string passes a
        /// null BSTR. The bool result is the component's own answer, and no managed check follows
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        public virtual extern bool FromXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strXML);
        
        /// <summary>
        /// pntBase goes as an interface pointer and dAngle as a double. This declaration fixes no
        /// unit or sign convention for dAngle, so those are set wholly by the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        public virtual extern void Rotate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint pntBase, double dAngle);
        
        /// <summary>
        /// The two ratios are separate double arguments passed by value, in X then Y order.
        /// Swapping them at the call site swaps which value the component receives for each.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(23)]
        public virtual extern void Zoom(double dRatioX, double dRatioY);
        
        /// <summary>
        /// Bounds is passed as an soRect interface pointer, not as four numbers, so the component
        /// reads the rectangle's values through that object during the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24)]
        public virtual extern void Resize([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soRect Bounds);
        
        /// <summary>
        /// Takes an soPoints collection as one interface pointer rather than a single soPoint, so
        /// the component receives however many points the collection holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(25)]
        public virtual extern void Mirror([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoints Points);
    }
    
    /// <summary>
    /// Same pattern as soGeometry. It adds no members and only links IsoGeometrist to
    /// soGeometristClass through the CoClass and GUID attributes.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soGeometristClass))]
    [System.Runtime.InteropServices.GuidAttribute("BB8CD2AE-D2E2-4AAC-A655-FBCC90CEAF67")]
    public interface soGeometrist : IsoGeometrist
    {
    }

    /// <summary>
    /// Same coclass wrapper pattern as soGeometryClass, applied to IsoGeometrist. There is no
    /// managed state, each member is an InternalCall forwarded to the component, and DispIds run
    /// from 1 to 12 in declaration order.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("5EFFCB77-045C-421A-AAEA-38F0EBFCC4FE")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class soGeometristClass : IsoGeometrist, soGeometrist {
        
        /// <summary>
        /// Four soPoint interface pointers are passed positionally. The component reads the first
        /// pair as one line and the second pair as the other, so moving objEndPoint1 and
        /// objStartPoint2 changes which points it pairs. The bool result marshals as a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern bool IsPerpendicular([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objStartPoint1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objEndPoint1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objStartPoint2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objEndPoint2);
        
        /// <summary>
        /// Same parameter list and marshaling as IsPerpendicular. Only the DispId and the member
        /// name differ, so the component tells the two calls apart by the member invoked, not by
        /// the arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern bool IsParallel([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objStartPoint1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objEndPoint1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objStartPoint2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objEndPoint2);
        
        /// <summary>
        /// Takes one point plus a start and end point, and returns an soGeoLine wrapped from an
        /// interface pointer. If the component returns a null pointer, the caller gets a null
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TortaTor.soGeoLine GetPerpendicular([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objStartPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objEndPoint);
        
        /// <summary>
        /// Has the same parameter list and return type as GetPerpendicular. Calling the wrong one
        /// still compiles and binds, so only the member name separates the two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TortaTor.soGeoLine GetParallel([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objStartPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objEndPoint);
        
        /// <summary>
        /// Works from an existing soGeoLine and a distance instead of three points. Both go to the
        /// component unchanged, the line as an interface pointer and the distance as a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TortaTor.soGeoLine GetParallel2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soGeoLine objLine, double dDistance);
        
        /// <summary>
        /// Takes the same three points as GetPerpendicular but returns a single soPoint instead of
        /// an soGeoLine, again as a wrapped interface pointer that may be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TortaTor.soPoint GetPerpendicularPosition([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objStartPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objEndPoint);
        
        /// <summary>
        /// bExtend is a bool marshaled as a VARIANT_BOOL alongside the four points. The result is
        /// an soPoint reference that is null whenever the component hands back a null pointer, so
        /// callers should check it before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TortaTor.soPoint IntersectLine([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objStartPoint1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objEndPoint1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objStartPoint2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objEndPoint2, bool bExtend);
        
        /// <summary>
        /// Three points and bExtend go to the component in that order, and the bool answer returns
        /// as a VARIANT_BOOL with no managed post-processing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern bool IsPointOnLine([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objStartPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objEndPoint, bool bExtend);
        
        /// <summary>
        /// Takes one soPoints collection and returns an soGeoRegion. Both cross as interface
        /// pointers, so an empty or null collection is passed through as is, and the component
        /// decides what to do with it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TortaTor.soGeoRegion ConvexHull([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoints objPoints);
        
        /// <summary>
        /// Takes four points and a radius, and returns an soGeoArc wrapped from an interface
        /// pointer. A null result surfaces as a null reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TortaTor.soGeoArc Fillet([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objStartPoint1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objEndPoint1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objStartPoint2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objEndPoint2, double dRadius);
        
        /// <summary>
        /// The start and end points pass as interface pointers and dDistance as a double. The
        /// result is a new soPoint reference, or null if the component returns no object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TortaTor.soPoint FindPointOnLineByDistance([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objStartPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoint objEndPoint, double dDistance);
        
        /// <summary>
        /// dPrimeAxis and dFlattening are object parameters marked Optional and marshaled as
        /// VARIANTs. When a C# caller omits them, the compiler supplies Type.Missing, which reaches
        /// the component as a missing-parameter VARIANT, not as zero. The double result returns by
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern double GeodesicDistance([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TortaTor.soPoints objPoints, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object dPrimeAxis, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object dFlattening);
    }
}
