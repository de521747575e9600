#pragma warning disable 1591

namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// Adds no members of its own and gets all of them from IsoFillStyleLib; the CoClassAttribute
    /// lets callers construct it with new, which instantiates soFillStyleLibClass under the Guid
    /// given on that class.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soFillStyleLibClass))]
    [System.Runtime.InteropServices.GuidAttribute("D9B10569-FE88-404A-9CAA-7EFEC8AC31D1")]
    public interface soFillStyleLib : IsoFillStyleLib
    {
    }

    /// <summary>
    /// soFillStyleLib 작업을 위한 Class입니다.
    /// </summary>
    [ComImport]
    [Guid("562D607F-8B2F-4186-A3FC-002B575BCCE5")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class soFillStyleLibClass : IsoFillStyleLib, soFillStyleLib
    {
        /// <summary>
        /// Members here are extern with InternalCall, so the runtime forwards them to the COM
        /// object; PreserveSig keeps the declared signature as the native one, so the declared
        /// return is read directly and not unwrapped from an HRESULT. OverWrite is marshalled as a
        /// VARIANT, so it can carry any automation value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Import(
            [MarshalAs(UnmanagedType.BStr)] string strFileName,
            [Optional][MarshalAs(UnmanagedType.Struct)] object OverWrite);

        /// <summary>
        /// strFileName crosses as a BSTR; the bool result comes straight from the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool Export([MarshalAs(UnmanagedType.BStr)] string strFileName);

        /// <summary>
        /// Takes no arguments, so the native object decides what it clears.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool RemoveAll();

        /// <summary>
        /// Returns nothing, so the caller gets no result back from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void ShowEditor();

        /// <summary>
        /// objStyle is passed as a COM interface pointer, and the int result comes back unchanged
        /// from the native picker.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int ShowPicker([MarshalAs(UnmanagedType.Interface)] soStyle objStyle);

        /// <summary>
        /// seFileType and seFillStyleResolution cross as their underlying integer values; nID and
        /// strFillStyleName are passed as given, without checks on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool AddFillStyle(
            [MarshalAs(UnmanagedType.BStr)] string strFileName,
            seFileType nImageFileType,
            int nID,
            [MarshalAs(UnmanagedType.BStr)] string strFillStyleName,
            [MarshalAs(UnmanagedType.Interface)] soStyleGroup objStyleGroup,
            seFillStyleResolution FillStyleResolution);

        /// <summary>
        /// hdc is typed as int under the stdole OLE_HANDLE alias, so a device-context handle must
        /// be narrowed to int by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool PolyPolygon(
            [ComAliasName("stdole.OLE_HANDLE")] int hdc,
            [MarshalAs(UnmanagedType.Interface)] soStyle objStyle,
            [MarshalAs(UnmanagedType.Interface)] soGeoRegion objRegion);

        /// <summary>
        /// Points is passed by reference, so the native side receives the address of that int;
        /// passing the first element of an int array hands over the start of the whole buffer, and
        /// nPointCount goes alongside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool Draw(
            [ComAliasName("stdole.OLE_HANDLE")] int hdc,
            [MarshalAs(UnmanagedType.Interface)] soStyle objStyle,
            int nPointCount,
            ref int Points);

        /// <summary>
        /// Both PolyCounts and Points cross as addresses of their first int, in the same way as in
        /// Draw, with nCount passed next to them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern bool DrawEx(
            [ComAliasName("stdole.OLE_HANDLE")] int hdc,
            [MarshalAs(UnmanagedType.Interface)] soStyle objStyle,
            int nCount,
            ref int PolyCounts,
            ref int Points);

        /// <summary>
        /// nStart is an optional VARIANT, so a number can be given or the argument can be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int Find(
            [MarshalAs(UnmanagedType.BStr)] string strKey,
            [Optional][MarshalAs(UnmanagedType.Struct)] object nStart);

        /// <summary>
        /// Same parameter shape as Find, with strKey as a BSTR and an optional VARIANT nStart.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int ReverseFind(
            [MarshalAs(UnmanagedType.BStr)] string strKey,
            [Optional][MarshalAs(UnmanagedType.Struct)] object nStart);

        /// <summary>
        /// Looks up by nID and returns an int, while FindIndex takes an nIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern int FindID(int nID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern int FindIndex(int nIndex);

        /// <summary>
        /// Takes an nID, unlike RemoveAt, which takes an index and an optional count, so the two
        /// calls address entries differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern bool Remove(int nID);

        /// <summary>
        /// nCount is an optional VARIANT, like the start arguments of Find and ReverseFind.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern bool RemoveAt(
            int nIndex,
            [Optional][MarshalAs(UnmanagedType.Struct)] object nCount);

        /// <summary>
        /// SpecialName together with the DispId it shares with set_StyleItemName marks this as the
        /// getter of an indexed COM property; the BSTR result is turned into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_StyleItemName(int nIndex);

        /// <summary>
        /// By the COM property-put convention, p1 is the new value and comes after the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(20)]
        public virtual extern void set_StyleItemName(
            int nIndex,
            [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// ForeColor and BackColor use the stdole OLE_COLOR alias and cross as unsigned 32-bit
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern bool FillStyleToBMPFile(
            [MarshalAs(UnmanagedType.BStr)] string strFileName,
            int nFillStyleID,
            [ComAliasName("stdole.OLE_COLOR")] uint ForeColor,
            [ComAliasName("stdole.OLE_COLOR")] uint BackColor);

        /// <summary>
        /// Takes its geometry as a soPoints object and not as the raw int buffer that Draw takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern bool DrawRegion(
            [ComAliasName("stdole.OLE_HANDLE")] int hdc,
            [MarshalAs(UnmanagedType.Interface)] soStyle objStyle,
            [MarshalAs(UnmanagedType.Interface)] soPoints objPoints);

        /// <summary>
        /// Counterpart of DrawEx with object arguments: PolyCounts is a soLongArray in place of a
        /// ref int buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern bool DrawRegionEx(
            [ComAliasName("stdole.OLE_HANDLE")] int hdc,
            [MarshalAs(UnmanagedType.Interface)] soStyle objStyle,
            [MarshalAs(UnmanagedType.Interface)] soLongArray PolyCounts,
            [MarshalAs(UnmanagedType.Interface)] soPoints objPoints);
    }

    /// <summary>
    /// Same CoClass pattern as soFillStyleLib, so new soGeoArc() creates soGeoArcClass.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soGeoArcClass))]
    [System.Runtime.InteropServices.GuidAttribute("29D10E0D-76C7-4FC3-9F13-65343ED4D2F6")]
    public interface soGeoArc : IsoGeoArc
    {
    }

    /// <summary>
    /// soGeoArc 작업을 위한 Class입니다.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("0E8A5ADC-0C83-41CF-A1B2-2A768E6EEFC6")]
    public class soGeoArcClass : IsoGeoArc, soGeoArc
    {
        /// <summary>
        /// DispIds 15 through 25 on this class match those on soGeoBSplineClass for the same method
        /// names, so late-bound callers can use one number for either geometry.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void SetEmpty();

        /// <summary>
        /// Returns the coclass interface type, so the copy can be used directly with the soGeoArc
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoArc Clone();

        /// <summary>
        /// dTolerance is passed through unchanged with pntHitTest; the bool result is the native
        /// hit answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern bool HitTest(
            [MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest,
            double dTolerance);

        /// <summary>
        /// Takes separate x and y displacements as doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern bool Offset(double xOffset, double yOffset);

        /// <summary>
        /// Paired with FromXML: ToXML returns a BSTR turned into a string, and FromXML takes one
        /// back and reports success as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);

        /// <summary>
        /// Turns the arc by dAngle around pntBase and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void Rotate(
            [MarshalAs(UnmanagedType.Interface)] soPoint pntBase,
            double dAngle);

        /// <summary>
        /// Takes separate x and y ratios, so the arc can be scaled unevenly along the two axes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void Zoom(double dRatioX, double dRatioY);

        /// <summary>
        /// Takes a soRect, so the target size is given as bounds and not as ratios as in Zoom.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void Resize([MarshalAs(UnmanagedType.Interface)] soRect Bounds);

        /// <summary>
        /// The mirror is defined by a soPoints object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void Mirror([MarshalAs(UnmanagedType.Interface)] soPoints Points);

        /// <summary>
        /// Uses DispId 26 here, but Buffer on soGeoBSplineClass uses 33, so late-bound callers need
        /// a different number for each class.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoRegion Buffer(double dDistance, int nSmoothness);

        /// <summary>
        /// Builds the arc from three soPoint objects in start, middle, end order and reports
        /// success as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern bool MakeWith3P(
            [MarshalAs(UnmanagedType.Interface)] soPoint pntStart,
            [MarshalAs(UnmanagedType.Interface)] soPoint pntMiddle,
            [MarshalAs(UnmanagedType.Interface)] soPoint pntEnd);

        /// <summary>
        /// Uses DispId 35 here, against 34 for ConvertToLine on soGeoBSplineClass; nSegmentCount is
        /// passed through as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoLine ConvertToLine(int nSegmentCount);
    }

    /// <summary>
    /// Same CoClass pattern again, binding soGeoBSpline to soGeoBSplineClass.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soGeoBSplineClass))]
    [System.Runtime.InteropServices.GuidAttribute("44717427-1D92-4795-B9CE-E90F83AF1B75")]
    public interface soGeoBSpline : IsoGeoBSpline
    {
    }

    /// <summary>
    /// soGeoBSpline 작업을 위한 Class입니다.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D1ADC6C5-61DB-450C-8ACD-BF65A1FAE3DE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class soGeoBSplineClass : IsoGeoBSpline, soGeoBSpline
    {
        /// <summary>
        /// Shares DispIds 15 through 25 with soGeoArcClass for the common geometry operations.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void SetEmpty();

        /// <summary>
        /// Returns the soGeoBSpline coclass interface, so the copy can itself be passed to Joint.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoBSpline Clone();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern bool HitTest(
            [MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest,
            double dTolerance);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern bool Offset(double xOffset, double yOffset);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void Rotate(
            [MarshalAs(UnmanagedType.Interface)] soPoint pntBase,
            double dAngle);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void Zoom(double dRatioX, double dRatioY);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void Resize([MarshalAs(UnmanagedType.Interface)] soRect Bounds);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void Mirror([MarshalAs(UnmanagedType.Interface)] soPoints Points);

        /// <summary>
        /// part is marshalled as IDispatch, so any automation object can be passed; which kinds are
        /// accepted is up to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern bool AddNodes([MarshalAs(UnmanagedType.IDispatch)] object part);

        /// <summary>
        /// Takes the same IDispatch part as AddNodes, with an nIndex placed before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern bool InsertNodes(
            int nIndex,
            [MarshalAs(UnmanagedType.IDispatch)] object part);

        /// <summary>
        /// Same argument shape as InsertNodes: an nIndex followed by an IDispatch part.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern bool SetNodes(
            int nIndex,
            [MarshalAs(UnmanagedType.IDispatch)] object part);

        /// <summary>
        /// Takes a start and a count, unlike soFillStyleLib's Remove, which takes an ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern bool Remove(int nFrom, int nCount);

        /// <summary>
        /// Uses the same nFrom and nCount pair as Remove and returns the nodes as a soPoints
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soPoints GetNodes(int nFrom, int nCount);

        /// <summary>
        /// Takes another soGeoBSpline through its interface pointer, so a clone or any object
        /// created through the coclass can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern bool Joint([MarshalAs(UnmanagedType.Interface)] soGeoBSpline objBSpline);

        /// <summary>
        /// Same signature as soGeoArcClass.Buffer, but reached through DispId 33.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoRegion Buffer(double dDistance, int nSmoothness);

        /// <summary>
        /// Returns a soGeoLine like the arc version, under DispId 34.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoLine ConvertToLine(int nSegmentCount);
    }
}
