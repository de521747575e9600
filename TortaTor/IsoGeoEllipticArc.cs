/*
 * Describes, for managed callers, a COM dispatch interface for an elliptic-arc object that is
 * implemented outside managed code and called through IDispatch by DispId. Every DispId here must
 * equal the server's, or a call reaches the wrong member or is rejected. The members from SetEmpty
 * through Buffer carry the same names, DispIds and signatures as in the oblique-ellipse interface,
 * apart from Clone's return type.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor {
    [Guid("7306217D-0EB0-4BD5-A924-51F739D434DE")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoGeoEllipticArc {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(15)]
        void SetEmpty();
        /// <summary>
        /// Clone returns this interface's own arc type, soGeoEllipticArc, as a COM interface
        /// pointer wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoEllipticArc Clone();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(17)]
        bool HitTest([MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(18)]
        bool Offset(double xOffset, double yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXML();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(21)]
        bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(22)]
        void Rotate([MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(23)]
        void Zoom(double dRatioX, double dRatioY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(24)]
        void Resize([MarshalAs(UnmanagedType.Interface)] soRect Bounds);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(25)]
        void Mirror([MarshalAs(UnmanagedType.Interface)] soPoints Points);
        /// <summary>
        /// Unlike the oblique-ellipse Buffer, this one is not flagged hidden, so it appears in
        /// type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoRegion Buffer(double dDistance, int nSmoothness);
        /// <summary>
        /// The three points go as COM interface pointers and bind by argument position, so start,
        /// middle and end must stay in this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(27)]
        bool MakeWith3P([MarshalAs(UnmanagedType.Interface)] soPoint pntStart, [MarshalAs(UnmanagedType.Interface)] soPoint pntMiddle, [MarshalAs(UnmanagedType.Interface)] soPoint pntEnd);
        /// <summary>
        /// ConvertToLine is DispId 36 here but 32 in the oblique-ellipse interface; DispIds are
        /// scoped to each interface, so equal names may carry different numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoLine ConvertToLine(int nSegmentCount);
    }
}
