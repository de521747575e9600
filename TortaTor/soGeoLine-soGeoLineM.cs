/*
 * Declares managed bindings for two native COM geometry classes: a line built from parts of
 * points, and a variant whose parts are soPointMs and which adds measure members. The managed side
 * has no implementation. Each class is paired with a marker interface tagged with CoClass, and the
 * ComImport class declares extern members that forward each call to the native object. Geometry
 * arguments and results cross the boundary as COM interface pointers, and XML text crosses as
 * BSTR, so the lifetime of those objects follows COM reference counting. The shared transform and
 * XML members keep the same DispIds in both classes, while the part and query members of the
 * measured class sit three DispIds higher.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CoClass lets C# write new soGeoLine() even though soGeoLine is an interface: the compiler
    /// emits creation of soGeoLineClass and hands back this interface. The interface adds no
    /// members of its own, so everything callable comes from IsoGeoLine.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soGeoLineClass))]
    [System.Runtime.InteropServices.GuidAttribute("6701439B-82E0-4B08-961B-12229861434A")]
    public interface soGeoLine : IsoGeoLine
    {
    }

    /// <summary>
    /// A ComImport class with this Guid is created through COM, so "new soGeoLineClass()" activates
    /// that COM class instead of running managed code. ClassInterfaceType.None means calls reach
    /// the object only through the interfaces listed here. FCanCreate marks the class as
    /// creatable.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("14202A50-B0B5-4388-9231-B9E734188E87"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class soGeoLineClass : IsoGeoLine, soGeoLine
    {
        /// <summary>
        /// An extern InternalCall member has no managed body, so the runtime routes the call to the
        /// native object. PreserveSig keeps the signature exactly as written instead of rewriting
        /// it around an HRESULT. MarshalAs Interface makes the soGeoRegion result arrive as a COM
        /// interface pointer wrapped for managed use.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoRegion Buffer(double dDistance, int nSmoothness);
        /// <summary>
        /// Clone is typed to return the soGeoLine interface rather than the class, so the copy is
        /// used the same way as a line created through the coclass.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoLine Clone();
        /// <summary>
        /// TypeLibFunc FHidden hides this member from type-library browsers. It stays callable from
        /// .NET and returns a raw int from the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x2b)]
        public virtual extern int GetSmObject();
        /// <summary>
        /// Each part is passed as a soPoints interface pointer. The bool is whatever the native
        /// side returns, with no managed check before or after the call.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddPart([MarshalAs(UnmanagedType.Interface)] soPoints part);
        /// <summary>
        /// The DispIds from 0x0f to 0x19 on this class (SetEmpty, Clone, HitTest, Offset, ToXML,
        /// FromXML, Rotate, Zoom, Resize, Mirror) are identical on soGeoLineMClass for the same
        /// names. Late-bound callers therefore see the same identifiers for these members on either
        /// line type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)]
        public virtual extern void Resize([MarshalAs(UnmanagedType.Interface)] soRect Bounds);
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Mirror([MarshalAs(UnmanagedType.Interface)] soPoints Points);
        [DispId(0x0f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetEmpty();
        /// <summary>
        /// DistanceTo is 0x21 here and 0x24 on the measured class. The same shift of three applies
        /// from Buffer (0x20 vs 0x23) through FindPointOnLineByDistance (0x2a vs 0x2d). A caller
        /// that hard-codes DispIds must use the table for the right class.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double DistanceTo([MarshalAs(UnmanagedType.Interface)] soGeometry objAnotherGeometry);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern bool HitTest([MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);
        [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soPoints Intersect([MarshalAs(UnmanagedType.Interface)] soGeometry objAnotherGeometry);
        /// <summary>
        /// nIndex is a plain int with no managed range check, so any bounds rule lives on the
        /// native side. On this class the five part members AddPart, InsertPartAt, RemovePartAt,
        /// GetPartAt and SetPartAt occupy 0x1b to 0x1f.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool InsertPartAt(int nIndex, [MarshalAs(UnmanagedType.Interface)] soPoints part);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)]
        public virtual extern bool RemovePartAt(int nIndex);
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Offset(double xOffset, double yOffset);
        /// <summary>
        /// Union accepts and returns soGeoLine. The measured class declares its own Union typed to
        /// soGeoLineM, so the two are separate members with separate DispIds (0x24 here, 0x27
        /// there).
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoLine Union([MarshalAs(UnmanagedType.Interface)] soGeoLine objAnotherGeometry);
        [DispId(0x29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Joint([MarshalAs(UnmanagedType.Interface)] soGeoLine objAnotherGeometry);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Zoom(double dRatioX, double dRatioY);
        /// <summary>
        /// The marshaler converts the managed string to a BSTR on the way in, and converts the BSTR
        /// returned by ToXML back to a string. The bool is the native result of reading the XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        [DispId(0x22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soPoints GetCrossings([MarshalAs(UnmanagedType.Interface)] soGeometry objAnotherGeometry);
        [DispId(0x2a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soPoint FindPointOnLineByDistance(double dDistance);
        [DispId(0x27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Reverse();
        /// <summary>
        /// Split takes the point and two line objects by interface pointer and returns only a bool.
        /// The caller must therefore create both line objects before the call and inspect them
        /// afterwards.
        /// </summary>
        [DispId(0x28), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Split([MarshalAs(UnmanagedType.Interface)] soPoint objPoint, [MarshalAs(UnmanagedType.Interface)] soGeoLine objLineA, [MarshalAs(UnmanagedType.Interface)] soGeoLine objLineB);
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoRegion ConvertToRegion();
        [DispId(0x1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetPartAt(int nIndex, [MarshalAs(UnmanagedType.Interface)] soPoints part);
        [DispId(0x14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
        /// <summary>
        /// ResampleEquidistantly returns a soGeoLine interface reference obtained from native code.
        /// The managed side holds it through a runtime callable wrapper like every other interface
        /// result here.
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoLine ResampleEquidistantly(double dResampleDistance);
        [DispId(0x1e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soPoints GetPartAt(int nIndex);
    }

    [System.Runtime.InteropServices.CoClassAttribute(typeof(soGeoLineMClass))]
    [System.Runtime.InteropServices.GuidAttribute("2705DF2E-9CFB-4738-BC0D-E88A948FD798")]
    public interface soGeoLineM : IsoGeoLineM
    {
    }

    /// <summary>
    /// Built the same way as soGeoLineClass: a creatable ComImport coclass reachable only through
    /// its listed interfaces, here IsoGeoLineM and soGeoLineM.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("AA6D18FA-F123-42AA-A867-4DF42F959E16"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class soGeoLineMClass : IsoGeoLineM, soGeoLineM
    {
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);
        /// <summary>
        /// Parts of this class are soPointMs rather than soPoints. The five part members sit at
        /// 0x1e to 0x22, three above their counterparts on soGeoLineClass; for example, AddPart
        /// moves from 0x1b to 0x1e.
        /// </summary>
        [DispId(0x1e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddPart([MarshalAs(UnmanagedType.Interface)] soPointMs part);
        [DispId(0x22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetPartAt(int nIndex, [MarshalAs(UnmanagedType.Interface)] soPointMs part);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f)]
        public virtual extern bool InsertPartAt(int nIndex, [MarshalAs(UnmanagedType.Interface)] soPointMs part);
        [DispId(0x37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void CalculateNoM();
        /// <summary>
        /// Parameters marked Optional without a declared default may be left out by C# callers.
        /// Only CbPoints is required, and it is passed as a soPointMs interface pointer.
        /// </summary>
        [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Calibrate([MarshalAs(UnmanagedType.Interface)] soPointMs CbPoints, [Optional] seCalibrateBy nCalibrate, [Optional] seHowComputeMeasure nComputeStyle, [Optional] bool bIgnoreGap);
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double DistanceTo([MarshalAs(UnmanagedType.Interface)] soGeometry objAnotherGeometry);
        [DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool RemovePartAt(int nIndex);
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Resize([MarshalAs(UnmanagedType.Interface)] soRect Bounds);
        /// <summary>
        /// GetSubcurveAtM is typed to return soGeoLine, not soGeoLineM, so through this signature
        /// the result exposes only the plain-line members. The measure-specific members of this
        /// class run from 0x2e to 0x3b.
        /// </summary>
        [DispId(0x36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoLine GetSubcurveAtM(double dFromMeasure, double dToMeasure);
        [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoRegion Buffer(double dDistance, int nSmoothness);
        /// <summary>
        /// GetSmObject uses 0x3b here but 0x2b on the plain line, so it does not follow the shift
        /// of three. It sits after the measure members 0x2e through 0x3a.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x3b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetSmObject();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern bool Offset(double xOffset, double yOffset);
        /// <summary>
        /// InterpolateMeasure, ExtrapolateMeasure and UpdateMeasure address a vertex range through
        /// nFromIndex and nToIndex, with sub-object IDs and bIgnoreGap as trailing optional
        /// arguments. C# callers can drop the trailing optionals, but ExtrapolateMeasure still
        /// needs nExtrapolateMethod because that parameter is not optional.
        /// </summary>
        [DispId(0x2e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool InterpolateMeasure(int nFromIndex, int nToIndex, [Optional] int nFromSubObjID, [Optional] int nToSubObjID, [Optional] bool bIgnoreGap);
        [DispId(0x2f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ExtrapolateMeasure(int nFromIndex, int nToIndex, seExtrapolationMethod nExtrapolateMethod, [Optional] int nFromSubObjID, [Optional] int nToSubObjID, [Optional] bool bIgnoreGap);
        [DispId(0x30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool UpdateMeasure(int nFromIndex, int nToIndex, double dFromMeasure, double dToMeasure, [Optional] seHowComputeMeasure nHowToComputeMeasure, [Optional] seCalibrateBy nCalibrateBy, [Optional] int nFromSubObjID, [Optional] int nToSubObjID, [Optional] bool bIgnoreGap);
        /// <summary>
        /// Clone on this class returns soGeoLineM, so the copy keeps the measure members.
        /// ResampleEquidistantly below is still typed to return a plain soGeoLine.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoLineM Clone();
        [DispId(0x14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        [DispId(0x28), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoLine ResampleEquidistantly(double dResampleDistance);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soPoints GetCrossings([MarshalAs(UnmanagedType.Interface)] soGeometry objAnotherGeometry);
        [DispId(0x2a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Reverse();
        /// <summary>
        /// Split and Joint take soGeoLineM arguments, so both line objects handed to Split must be
        /// measured lines. A soGeoLine does not match this signature.
        /// </summary>
        [DispId(0x2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Split([MarshalAs(UnmanagedType.Interface)] soPoint objPoint, [MarshalAs(UnmanagedType.Interface)] soGeoLineM objLineMA, [MarshalAs(UnmanagedType.Interface)] soGeoLineM objLineMB);
        [DispId(0x2c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Joint([MarshalAs(UnmanagedType.Interface)] soGeoLineM objAnotherGeometry);
        [DispId(0x2d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soPoint FindPointOnLineByDistance(double dDistance);
        /// <summary>
        /// SetMAsDistance returns void, so there is no status to check after the call. dScale and
        /// bIgnoreGap may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)]
        public virtual extern void SetMAsDistance(double dOffset, [Optional] double dScale, [Optional] bool bIgnoreGap);
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Mirror([MarshalAs(UnmanagedType.Interface)] soPoints Points);
        [DispId(0x0f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetEmpty();
        [DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soPointMs GetPartAt(int nIndex);
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soPoints Intersect([MarshalAs(UnmanagedType.Interface)] soGeometry objAnotherGeometry);
        [DispId(0x29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoRegion ConvertToRegion();
        [DispId(0x27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoLineM Union([MarshalAs(UnmanagedType.Interface)] soGeoLineM objAnotherGeometry);
        /// <summary>
        /// GetDistanceAtM (0x34) and GetMAtDistance (0x32) share the trailing optional pair
        /// nSubObjID and bIgnoreGap. Each returns a raw double with no managed validation.
        /// </summary>
        [DispId(0x34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetDistanceAtM(double dMeasure, [Optional] int nSubObjID, [Optional] bool bIgnoreGap);
        [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool InsertMAtDistance(double dDistance, double dMeasure, [Optional] int nSubObjID, [Optional] bool bIgnoreGap);
        /// <summary>
        /// dOffset is optional. The resulting point comes back as a soPoint interface pointer.
        /// </summary>
        [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soPoint GetPointAtM(double dMeasure, [Optional] double dOffset);
        [DispId(0x31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void OffsetMeasure(double dOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        public virtual extern void Zoom(double dRatioX, double dRatioY);
        /// <summary>
        /// ReverseMOrder (0x39) is a separate dispatch member from Reverse (0x2a). Each has its own
        /// entry on the native object.
        /// </summary>
        [DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ReverseMOrder();
        [DispId(0x32), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double GetMAtDistance(double dDistance, [Optional] int nSubObjID, [Optional] bool bIgnoreGap);
        /// <summary>
        /// Rotate keeps DispId 0x16, the same as on the plain line. pntBase crosses as an interface
        /// pointer and dAngle as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);
    }
}
