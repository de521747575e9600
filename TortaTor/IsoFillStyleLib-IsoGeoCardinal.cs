/*
 * Declares four IDispatch-based COM interfaces through which managed code calls an external
 * server: a fill-style library that imports, exports, finds, removes and draws fill styles onto a
 * device context, and three geometry interfaces for an arc, a B-spline and a cardinal curve. No
 * logic runs here. The runtime routes each call through IDispatch::Invoke using the member's
 * DispId, so the IDs and GUIDs must match the server's type library. The three geometry interfaces
 * share the members at DispIds 15 to 25, and the two spline interfaces also share node editing at
 * 27 to 32.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport plus this Guid binds the declaration to an existing COM interface.
    /// InterfaceIsIDispatch makes every call late-bound by DispId rather than by vtable slot, so
    /// member order here does not matter but each DispId does.
    /// </summary>
    [ComImport()]
    [Guid("D9B10569-FE88-404A-9CAA-7EFEC8AC31D1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoFillStyleLib
    {
        
        /// <summary>
        /// OverWrite is an optional VARIANT. When a C# caller omits it, Type.Missing is passed and
        /// the server receives the argument as not supplied.
        /// </summary>
        [DispId(4)]
        bool Import([MarshalAs(UnmanagedType.BStr)] string strFileName, [MarshalAs(UnmanagedType.Struct), Optional] object OverWrite);
        
        [DispId(5)]
        bool Export([MarshalAs(UnmanagedType.BStr)] string strFileName);
        
        [DispId(6)]
        bool RemoveAll();
        
        [DispId(7)]
        void ShowEditor();
        
        [DispId(8)]
        int ShowPicker([MarshalAs(UnmanagedType.Interface)] soStyle objStyle);
        
        [DispId(9)]
        bool AddFillStyle([MarshalAs(UnmanagedType.BStr)] string strFileName, seFileType nImageFileType, int nID, [MarshalAs(UnmanagedType.BStr)] string strFillStyleName, [MarshalAs(UnmanagedType.Interface)] soStyleGroup objStyleGroup, seFillStyleResolution FillStyleResolution);
        
        /// <summary>
        /// hdc is a raw device-context handle carried as an int through the OLE_HANDLE alias. The
        /// caller supplies the DC, and it must stay valid for the duration of the call.
        /// </summary>
        [DispId(10)]
        bool PolyPolygon([In, ComAliasName("stdole.OLE_HANDLE")] int hdc, [MarshalAs(UnmanagedType.Interface)] soStyle objStyle, [MarshalAs(UnmanagedType.Interface)] soGeoRegion objRegion);
        
        /// <summary>
        /// Points is a single int passed by reference, so the callee receives its address rather
        /// than its value.
        /// </summary>
        [DispId(11)]
        bool Draw([In, ComAliasName("stdole.OLE_HANDLE")] int hdc, [MarshalAs(UnmanagedType.Interface)] soStyle objStyle, int nPointCount, ref int Points);
        
        /// <summary>
        /// DrawEx takes its counts and points as ref int parameters, whereas DrawRegionEx takes
        /// them as soLongArray and soPoints objects.
        /// </summary>
        [DispId(12)]
        bool DrawEx([In, ComAliasName("stdole.OLE_HANDLE")] int hdc, [MarshalAs(UnmanagedType.Interface)] soStyle objStyle, int nCount, ref int PolyCounts, ref int Points);
        
        /// <summary>
        /// nStart is an optional VARIANT like OverWrite, and ReverseFind accepts the same pair of
        /// arguments.
        /// </summary>
        [DispId(13)]
        int Find([MarshalAs(UnmanagedType.BStr)] string strKey, [MarshalAs(UnmanagedType.Struct), Optional] object nStart);
        
        [DispId(14)]
        int ReverseFind([MarshalAs(UnmanagedType.BStr)] string strKey, [MarshalAs(UnmanagedType.Struct), Optional] object nStart);
        
        [DispId(15)]
        int FindID(int nID);
        
        [DispId(16)]
        int FindIndex(int nIndex);
        
        /// <summary>
        /// Remove addresses an entry by nID, whereas RemoveAt addresses it by nIndex and also
        /// accepts an optional nCount.
        /// </summary>
        [DispId(17)]
        bool Remove(int nID);
        
        [DispId(18)]
        bool RemoveAt(int nIndex, [MarshalAs(UnmanagedType.Struct), Optional] object nCount);

        /// <summary>
        /// The getter and the setter both carry DispId 20, so they reach the same dispatch member
        /// and differ only in direction. Changing one ID without the other splits them.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_StyleItemName(int nIndex);
        
        [DispId(20)]
        void set_StyleItemName(int nIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// ForeColor and BackColor are OLE_COLOR values carried as uint, so they are not
        /// System.Drawing.Color.
        /// </summary>
        [DispId(21)]
        bool FillStyleToBMPFile([MarshalAs(UnmanagedType.BStr)] string strFileName, int nFillStyleID, [ComAliasName("stdole.OLE_COLOR")] uint ForeColor, [ComAliasName("stdole.OLE_COLOR")] uint BackColor);
        
        [DispId(22)]
        bool DrawRegion([In, ComAliasName("stdole.OLE_HANDLE")] int hdc, [MarshalAs(UnmanagedType.Interface)] soStyle objStyle, [MarshalAs(UnmanagedType.Interface)] soPoints objPoints);
        
        [DispId(23)]
        bool DrawRegionEx([In, ComAliasName("stdole.OLE_HANDLE")] int hdc, [MarshalAs(UnmanagedType.Interface)] soStyle objStyle, [MarshalAs(UnmanagedType.Interface)] soLongArray PolyCounts, [MarshalAs(UnmanagedType.Interface)] soPoints objPoints);
    }
    
    /// <summary>
    /// Each geometry interface has its own Guid even though most members match. A reference of one
    /// interface type cannot stand in for another.
    /// </summary>
    [ComImport()]
    [Guid("29D10E0D-76C7-4FC3-9F13-65343ED4D2F6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoGeoArc
    {
        [DispId(15)]
        void SetEmpty();
        
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoArc Clone();
        
        [DispId(17)]
        bool HitTest([MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);
        
        [DispId(18)]
        bool Offset(double xOffset, double yOffset);
        
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXML();
        
        [DispId(21)]
        bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        
        [DispId(22)]
        void Rotate([MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);
        
        [DispId(23)]
        void Zoom(double dRatioX, double dRatioY);
        
        [DispId(24)]
        void Resize([MarshalAs(UnmanagedType.Interface)] soRect Bounds);
        
        [DispId(25)]
        void Mirror([MarshalAs(UnmanagedType.Interface)] soPoints Points);
        
        /// <summary>
        /// Buffer sits at DispId 26 here but at 33 in the two spline interfaces, and ConvertToLine
        /// sits at 35 here but at 34 there. A declaration copied between these interfaces needs its
        /// ID adjusted, or the call reaches a different member.
        /// </summary>
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoRegion Buffer(double dDistance, int nSmoothness);

        /// <summary>
        /// All three points are passed as soPoint interface references rather than as coordinate
        /// values.
        /// </summary>
        [DispId(27)]
        bool MakeWith3P([MarshalAs(UnmanagedType.Interface)] soPoint pntStart, [MarshalAs(UnmanagedType.Interface)] soPoint pntMiddle, [MarshalAs(UnmanagedType.Interface)] soPoint pntEnd);

        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoLine ConvertToLine(int nSegmentCount);
    }

    [ComImport()]
    [Guid("44717427-1D92-4795-B9CE-E90F83AF1B75")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoGeoBSpline
    {
        [DispId(15)]
        void SetEmpty();
        
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoBSpline Clone();
        
        [DispId(17)]
        bool HitTest([MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);
        
        [DispId(18)]
        bool Offset(double xOffset, double yOffset);
        
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXML();
        
        [DispId(21)]
        bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        
        [DispId(22)]
        void Rotate([MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);
        
        [DispId(23)]
        void Zoom(double dRatioX, double dRatioY);
        
        [DispId(24)]
        void Resize([MarshalAs(UnmanagedType.Interface)] soRect Bounds);
        
        [DispId(25)]
        void Mirror([MarshalAs(UnmanagedType.Interface)] soPoints Points);

        /// <summary>
        /// part is marshaled as a plain IDispatch, so any dispatch object satisfies the signature.
        /// What the server accepts is not constrained here.
        /// </summary>
        [DispId(27)]
        bool AddNodes([MarshalAs(UnmanagedType.IDispatch)] object part);
        
        [DispId(28)]
        bool InsertNodes(int nIndex, [MarshalAs(UnmanagedType.IDispatch)] object part);
        
        [DispId(29)]
        bool SetNodes(int nIndex, [MarshalAs(UnmanagedType.IDispatch)] object part);
        
        /// <summary>
        /// Remove here takes a range, nFrom and nCount, unlike the ID-based Remove on
        /// IsoFillStyleLib.
        /// </summary>
        [DispId(30)]
        bool Remove(int nFrom, int nCount);
        
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soPoints GetNodes(int nFrom, int nCount);
        
        /// <summary>
        /// Joint accepts only another soGeoBSpline, so the two spline kinds are joined through
        /// separate members.
        /// </summary>
        [DispId(32)]
        bool Joint([MarshalAs(UnmanagedType.Interface)] soGeoBSpline objBSpline);
        
        [DispId(33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoRegion Buffer(double dDistance, int nSmoothness);

        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoLine ConvertToLine(int nSegmentCount);
    }

    [ComImport()]
    [Guid("D2FDF80C-9535-4B0A-A9C8-FE5366D10C4D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoGeoCardinal
    {
        [DispId(15)]
        void SetEmpty();
        
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoCardinal Clone();
        
        [DispId(17)]
        bool HitTest([MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);
        
        [DispId(18)]
        bool Offset(double xOffset, double yOffset);
        
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXML();
        
        [DispId(21)]
        bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        
        [DispId(22)]
        void Rotate([MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);
        
        [DispId(23)]
        void Zoom(double dRatioX, double dRatioY);
        
        [DispId(24)]
        void Resize([MarshalAs(UnmanagedType.Interface)] soRect Bounds);
        
        [DispId(25)]
        void Mirror([MarshalAs(UnmanagedType.Interface)] soPoints Points);

        /// <summary>
        /// The node members at DispIds 27 to 34 mirror IsoGeoBSpline one for one. Only the argument
        /// of Joint and the return type of Clone differ.
        /// </summary>
        [DispId(27)]
        bool AddNodes([MarshalAs(UnmanagedType.IDispatch)] object part);
        
        [DispId(28)]
        bool InsertNodes(int nIndex, [MarshalAs(UnmanagedType.IDispatch)] object part);
        
        [DispId(29)]
        bool SetNodes(int nIndex, [MarshalAs(UnmanagedType.IDispatch)] object part);
        
        [DispId(30)]
        bool Remove(int nFrom, int nCount);
        
        /// <summary>
        /// nFrom and nCount select the slice of nodes that is returned as a soPoints object.
        /// </summary>
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soPoints GetNodes(int nFrom, int nCount);
        
        /// <summary>
        /// objGeoCardinal is typed to soGeoCardinal, so a B-spline cannot be passed here.
        /// </summary>
        [DispId(32)]
        bool Joint([MarshalAs(UnmanagedType.Interface)] soGeoCardinal objGeoCardinal);
        
        [DispId(33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoRegion Buffer(double dDistance, int nSmoothness);

        /// <summary>
        /// nSegmentCount is passed through unchanged. Its valid range is enforced by the server, if
        /// at all, not by this declaration.
        /// </summary>
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoLine ConvertToLine(int nSegmentCount);
    }
}
