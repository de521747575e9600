/*
 * Wraps a COM pie geometry object. soGeoPie's CoClass attribute lets `new soGeoPie()` create
 * soGeoPieClass, whose extern methods the runtime forwards to the COM object. It shares the path
 * and rect wrappers' empty, clone, hit-test, offset, XML, rotate, zoom, resize, mirror and buffer
 * members. It adds MakeWith3P, and its line and region conversions take a segment count.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares no members of its own, linking IsoGeoPie to soGeoPieClass through the CoClass
    /// attribute under its own interface Guid.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soGeoPieClass))]
    [System.Runtime.InteropServices.GuidAttribute("1E9AFE90-9D07-4233-8888-719784AC9A39")]
    public interface soGeoPie : IsoGeoPie
    {
    }

    /// <summary>
    /// The Guid is the class id COM uses when the wrapper is created. With ClassInterfaceType.None,
    /// COM sees only IsoGeoPie and soGeoPie.
    /// </summary>
    [Guid("B637A581-A069-4847-BE6A-44587E03061E"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class soGeoPieClass : IsoGeoPie, soGeoPie
    {
        /// <summary>
        /// Attribute order differs from the neighbouring members but has no effect. Every member
        /// here is extern and runtime-forwarded with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern void SetEmpty();
        /// <summary>
        /// The copy is returned as a soGeoPie interface pointer, so callers keep working through
        /// the interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern soGeoPie Clone();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern bool HitTest([In, MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        public virtual extern bool Offset(double xOffset, double yOffset);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXML();
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FromXML([In, MarshalAs(UnmanagedType.BStr)] string strXML);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Zoom(double dRatioX, double dRatioY);
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Resize([In, MarshalAs(UnmanagedType.Interface)] soRect Bounds);
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Mirror([In, MarshalAs(UnmanagedType.Interface)] soPoints Points);
        /// <summary>
        /// DispId 0x1a here differs from Buffer's 0x2b on the path wrapper and 0x25 on the rect
        /// wrapper. Late-bound callers therefore rely on each type's own numbering.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern soGeoRegion Buffer(double dDistance, int nSmoothness);
        /// <summary>
        /// Takes three soPoint interface pointers, each marshaled into the call, and returns bool.
        /// Its DispId 0x1b is followed directly by 0x22 for ConvertToLine.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool MakeWith3P([In, MarshalAs(UnmanagedType.Interface)] soPoint pntBegin, [In, MarshalAs(UnmanagedType.Interface)] soPoint pntMiddl, [In, MarshalAs(UnmanagedType.Interface)] soPoint pntEnd);
        /// <summary>
        /// nSegmentCount is an int passed straight to the COM object with no managed-side check.
        /// ConvertToRegion below takes the same argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern soGeoLine ConvertToLine(int nSegmentCount);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern soGeoRegion ConvertToRegion(int nSegmentCount);
    }
}
