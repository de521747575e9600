#pragma warning disable 1591

namespace TortaTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// soGeoCustom declares no members of its own; it inherits them from IsoGeoCustom, and
    /// CoClassAttribute ties it to soGeoCustomClass. In the class below the DispIds run 15 to 18
    /// and then 20 to 25, with nothing at 19. Late-bound callers find each member by its DispId, so
    /// every number must keep the value the type library gives it, and the gap must not be closed
    /// by renumbering. Every member is extern with InternalCall, so the runtime routes each call to
    /// the COM object and no managed body runs. Clone returns soGeoCustom rather than a shared base
    /// type, so the copy keeps this type's members without a cast.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soGeoCustomClass))]
    [System.Runtime.InteropServices.GuidAttribute("6E1236FC-38FA-4F50-958C-B0C346568DBB")]
    public interface soGeoCustom : IsoGeoCustom
    {
    }

    /// <summary>
    /// The soGeoCustom Class
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("1A44DB14-0F0B-4026-8657-DF35E9962F02")]
    public class soGeoCustomClass : IsoGeoCustom, soGeoCustom
    {
        /// <summary>
        /// SetEmpty
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetEmpty();

        /// <summary>
        /// Clone
        /// </summary>
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoCustom Clone();

        /// <summary>
        /// HitTest
        /// </summary>
        [DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);

        /// <summary>
        /// Offset
        /// </summary>
        [DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Offset(double xOffset, double yOffset);

        /// <summary>
        /// ToXML
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();

        /// <summary>
        /// FromXML
        /// </summary>
        [DispId(21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);

        /// <summary>
        /// Rotate
        /// </summary>
        [DispId(22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);

        /// <summary>
        /// Zoom
        /// </summary>
        [DispId(23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Zoom(double dRatioX, double dRatioY);

        /// <summary>
        /// Resize
        /// </summary>
        [DispId(24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Resize([MarshalAs(UnmanagedType.Interface)] soRect Bounds);

        /// <summary>
        /// Mirror
        /// </summary>
        [DispId(25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Mirror([MarshalAs(UnmanagedType.Interface)] soPoints Points);
    }

    /// <summary>
    /// soGeoEllipse mixes hex and decimal DispIds, and both forms denote the same numbers: 0x0f is
    /// 15, 0x1d is 29, 30 is 0x1e and 0x1f is 31. Buffer, MakeWithRect, ConvertToLine and
    /// ConvertToRegion therefore sit at 29, 30, 31 and 32. The same names carry other numbers in
    /// soGeoEllipseOblique, so a member copied between these classes must take its DispId from the
    /// type library, not from its neighbour. Buffer is marked FHidden, which hides it only from
    /// type-library browsers; it can still be called. MakeWithRect takes only a rectangle here,
    /// while the oblique variant also takes dRotation.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soGeoEllipseClass))]
    [System.Runtime.InteropServices.GuidAttribute("9F4FEE65-9D7F-4B29-88C5-3A1788185426")]
    public interface soGeoEllipse : IsoGeoEllipse
    {
    }

    /// <summary>
    /// The soGeoEllipse Class
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None),
     TypeLibType(TypeLibTypeFlags.FCanCreate),
     Guid("8D26764A-5C1D-430B-B722-02AC6461A671")]
    public class soGeoEllipseClass : IsoGeoEllipse, soGeoEllipse
    {
        /// <summary>
        /// SetEmpty
        /// </summary>
        [DispId(0x0f),
         MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetEmpty();

        /// <summary>
        /// Clone
        /// </summary>
        [DispId(0x10),
         MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoEllipse Clone();

        /// <summary>
        /// HitTest
        /// </summary>
        [DispId(0x11),
         MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest(
            [MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);

        /// <summary>
        /// Offset
        /// </summary>
        [DispId(0x12),
         MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Offset(double xOffset, double yOffset);

        /// <summary>
        /// ToXML
        /// </summary>
        [DispId(0x14),
         MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();

        /// <summary>
        /// FromXML
        /// </summary>
        [DispId(0x15),
         MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);

        /// <summary>
        /// Rotate
        /// </summary>
        [DispId(0x16),
         MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] soPoint pntBase,
                                          double dAngle);

        /// <summary>
        /// Zoom
        /// </summary>
        [DispId(0x17),
         MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Zoom(double dRatioX, double dRatioY);

        /// <summary>
        /// Resize
        /// </summary>
        [DispId(0x18),
         MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Resize([MarshalAs(UnmanagedType.Interface)] soRect Bounds);

        /// <summary>
        /// Mirror
        /// </summary>
        [DispId(0x19),
         MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Mirror([MarshalAs(UnmanagedType.Interface)] soPoints Points);

        /// <summary>
        /// Buffer
        /// </summary>
        [DispId(0x1d),
         TypeLibFunc(TypeLibFuncFlags.FHidden), 
         MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoRegion Buffer(double dDistance, int nSmoothness);

        /// <summary>
        /// MakeWithRect
        /// </summary>
        [DispId(30),
         MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool MakeWithRect(
            [MarshalAs(UnmanagedType.Interface)] soRect objRect);

        /// <summary>
        /// ConvertToLine
        /// </summary>
        [DispId(0x1f),
         MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoLine ConvertToLine(int nSegmentCount);

        /// <summary>
        /// ConvertToRegion
        /// </summary>
        [DispId(0x20),
         MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoRegion ConvertToRegion(int nSegmentCount);
    }

    /// <summary>
    /// soGeoEllipseOblique places Buffer at 0x1a (26), MakeWithRect at 0x1b (27), ConvertToLine at
    /// 0x20 (32) and ConvertToRegion at 0x21 (33). In soGeoEllipse, 32 is ConvertToRegion, so a
    /// DispId-based call written for one class reaches a different member on the other.
    /// MakeWithRect here takes dRotation after the rectangle, so calls cannot be shared with
    /// soGeoEllipse.MakeWithRect. As in soGeoEllipse, Buffer is FHidden but still callable.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soGeoEllipseObliqueClass))]
    [System.Runtime.InteropServices.GuidAttribute("88E4570E-801E-4E18-89AD-909CBE91B913")]
    public interface soGeoEllipseOblique : IsoGeoEllipseOblique
    {
    }

    /// <summary>
    /// The soGeoEllipseOblique Class
    /// </summary>
    [ComImport, Guid("8885C7FC-4D35-4F81-A3DC-93611A4E4B26"),
     TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class soGeoEllipseObliqueClass : IsoGeoEllipseOblique, soGeoEllipseOblique
    {
        /// <summary>
        /// SetEmpty
        /// </summary>
        [DispId(0x0f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetEmpty();

        /// <summary>
        /// Clone
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoEllipseOblique Clone();

        /// <summary>
        /// HitTest
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);

        /// <summary>
        /// Offset
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Offset(double xOffset, double yOffset);

        /// <summary>
        /// ToXML
        /// </summary>
        [DispId(0x14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();

        /// <summary>
        /// FromXML
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);

        /// <summary>
        /// Rotate
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);

        /// <summary>
        /// Zoom
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Zoom(double dRatioX, double dRatioY);

        /// <summary>
        /// Resize
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Resize([MarshalAs(UnmanagedType.Interface)] soRect Bounds);

        /// <summary>
        /// Mirror
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Mirror([MarshalAs(UnmanagedType.Interface)] soPoints Points);

        /// <summary>
        /// Buffer
        /// </summary>
        [DispId(0x1a), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoRegion Buffer(double dDistance, int nSmoothness);

        /// <summary>
        /// MakeWithRect
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool MakeWithRect(
            [MarshalAs(UnmanagedType.Interface)] soRect objRect, double dRotation);

        /// <summary>
        /// ConvertToLine
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoLine ConvertToLine(int nSegmentCount);

        /// <summary>
        /// ConvertToRegion
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoRegion ConvertToRegion(int nSegmentCount);
    }

    /// <summary>
    /// soGeoEllipticArc writes DispIds 15 to 21 in decimal and continues in hex from 0x16, which is
    /// 22. Buffer sits at 0x1a (26), as in soGeoEllipseOblique, but it is not marked FHidden here.
    /// MakeWith3P takes its three points as pntStart, pntMiddle and pntEnd in that order, each
    /// passed as an interface to a native soPoint. ConvertToLine is at 0x24 (36), and there is no
    /// ConvertToRegion, so code that handles the ellipse classes together cannot assume this class
    /// has the same members.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soGeoEllipticArcClass))]
    [System.Runtime.InteropServices.GuidAttribute("7306217D-0EB0-4BD5-A924-51F739D434DE")]
    public interface soGeoEllipticArc : IsoGeoEllipticArc
    {
    }

    /// <summary>
    /// The soGeoEllipticArc Class
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None),
     TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("CB0BAA7B-7EE9-4DEF-A6A4-EF059D0CB4DE")]
    public class soGeoEllipticArcClass : IsoGeoEllipticArc, soGeoEllipticArc
    {
        /// <summary>
        /// SetEmpty
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetEmpty();

        /// <summary>
        /// Clone
        /// </summary>
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoEllipticArc Clone();

        /// <summary>
        /// HitTest
        /// </summary>
        [DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);

        /// <summary>
        /// Offset
        /// </summary>
        [DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Offset(double xOffset, double yOffset);

        /// <summary>
        /// ToXML
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();

        /// <summary>
        /// FromXML
        /// </summary>
        [DispId(21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);

        /// <summary>
        /// Rotate
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);

        /// <summary>
        /// Zoom
        /// </summary>
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Zoom(double dRatioX, double dRatioY);

        /// <summary>
        /// Resize
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Resize([MarshalAs(UnmanagedType.Interface)] soRect Bounds);

        /// <summary>
        /// Mirror
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Mirror([MarshalAs(UnmanagedType.Interface)] soPoints Points);

        /// <summary>
        /// Buffer
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoRegion Buffer(double dDistance, int nSmoothness);

        /// <summary>
        /// MakeWith3P
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool MakeWith3P(
            [MarshalAs(UnmanagedType.Interface)] soPoint pntStart,
            [MarshalAs(UnmanagedType.Interface)] soPoint pntMiddle,
            [MarshalAs(UnmanagedType.Interface)] soPoint pntEnd);

        /// <summary>
        /// ConvertToLine
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoLine ConvertToLine(int nSegmentCount);
    }

    /// <summary>
    /// soGeoEventClass declares only Move (DispId 5) and MoveTo (DispId 6), and both take x before
    /// y. Their DispIds are low numbers that do not follow the 15-and-up range of the geometry
    /// classes above, so copying numbers from those classes would send calls to the wrong member.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soGeoEventClass))]
    [System.Runtime.InteropServices.GuidAttribute("827AD7ED-4E43-406F-A013-850CA2288BDD")]
    public interface soGeoEvent : IsoGeoEvent
    {
    }

    /// <summary>
    /// The soGeoEvent Class
    /// </summary>
    [ComImport, Guid("835D0473-9E4A-4F12-8ED2-4D95CAFC9809"),
     ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class soGeoEventClass : IsoGeoEvent, soGeoEvent
    {
        /// <summary>
        /// Move
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Move(double x, double y);

        /// <summary>
        /// MoveTo
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo(double x, double y);
    }
}
#pragma warning restore 1591
