/*
 * Declares four dispatch-only COM interfaces that let managed code call methods on geometry
 * objects owned by an external COM component. Each call goes through IDispatch and is routed by
 * its DispId, not by its position in the interface. The ten members from SetEmpty through Mirror
 * have the same DispIds, 15 through 0x19, in all four interfaces. The members after them use
 * DispIds that differ from interface to interface, even where the names match. Object arguments
 * and results are passed as COM interface pointers, and XML text is passed as BSTR.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface ID that the COM component registers. ComImport means the
    /// runtime only wraps an existing object and supplies no implementation. InterfaceIsIDispatch
    /// makes each call go through Invoke, so the DispId is what picks the target member.
    /// </summary>
    [ComImport, Guid("D67DF395-AAF9-46A1-B97F-63E95BA70284"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoGeoRect
    {
        /// <summary>
        /// Changing a DispId here makes the call reach a different member of the COM object, or
        /// fail, while it still compiles without error.
        /// </summary>
        [DispId(15)]
        void SetEmpty();
        /// <summary>
        /// The result is returned as an interface pointer and wrapped in a runtime-callable wrapper
        /// of the concrete Rect type, not a general geometry type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x10)]
        soGeoRect Clone();
        [DispId(0x11)]
        bool HitTest([MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);
        [DispId(0x12)]
        bool Offset(double xOffset, double yOffset);
        /// <summary>
        /// DispId 20 is 0x14 and continues the run of 15 to 0x19 shared with the other interfaces.
        /// The string comes back as a BSTR that the marshaler turns into a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(20)]
        string ToXML();
        /// <summary>
        /// The managed string is sent as a BSTR. The bool result reports the COM member's outcome.
        /// </summary>
        [DispId(0x15)]
        bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        [DispId(0x16)]
        void Rotate([MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);
        [DispId(0x17)]
        void Zoom(double dRatioX, double dRatioY);
        /// <summary>
        /// Bounds is passed as an interface pointer, the same way as every other object argument in
        /// this file.
        /// </summary>
        [DispId(0x18)]
        void Resize([MarshalAs(UnmanagedType.Interface)] soRect Bounds);
        [DispId(0x19)]
        void Mirror([MarshalAs(UnmanagedType.Interface)] soPoints Points);
        /// <summary>
        /// DispIds jump from 0x19 to 0x23 here, so this member cannot be given a DispId copied from
        /// another interface.
        /// </summary>
        [DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoLine ConvertToLine();
        [DispId(0x24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoRegion ConvertToRegion();
        /// <summary>
        /// Buffer is 0x25 on Rect, 0x22 on Region, 0x1c on Point and 0x1a on Pie. Each declaration
        /// must keep its own value.
        /// </summary>
        [DispId(0x25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoRegion Buffer(double dDistance, int nSmoothness);
    }

    /// <summary>
    /// Region keeps the shared 15 to 0x19 block, then adds part editing and operations between two
    /// regions starting at 0x1d.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("8574BA54-E5A1-4E3E-B4FB-1792AA53333B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoGeoRegion
    {
        [DispId(15)]
        void SetEmpty();
        [DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoRegion Clone();
        [DispId(0x11)]
        bool HitTest([MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);
        [DispId(0x12)]
        bool Offset(double xOffset, double yOffset);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(20)]
        string ToXML();
        [DispId(0x15)]
        bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        [DispId(0x16)]
        void Rotate([MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);
        [DispId(0x17)]
        void Zoom(double dRatioX, double dRatioY);
        [DispId(0x18)]
        void Resize([MarshalAs(UnmanagedType.Interface)] soRect Bounds);
        [DispId(0x19)]
        void Mirror([MarshalAs(UnmanagedType.Interface)] soPoints Points);
        /// <summary>
        /// The part-editing members from 0x1d to 0x21 pass the part as an interface pointer and
        /// address it by an int index. How the index is checked is left to the COM object.
        /// </summary>
        [DispId(0x1d)]
        bool AddPart([MarshalAs(UnmanagedType.Interface)] soPoints part);
        [DispId(30)]
        bool InsertPartAt(int nIndex, [MarshalAs(UnmanagedType.Interface)] soPoints part);
        [DispId(0x1f)]
        bool RemovePartAt(int nIndex);
        /// <summary>
        /// The returned part object comes from the COM side as an interface pointer.
        /// </summary>
        [DispId(0x20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soPoints GetPartAt(int nIndex);
        [DispId(0x21)]
        bool SetPartAt(int nIndex, [MarshalAs(UnmanagedType.Interface)] soPoints part);
        [DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoRegion Buffer(double dDistance, int nSmoothness);
        /// <summary>
        /// Difference, Intersect, Union and Xor take and return soGeoRegion. DistanceTo,
        /// GetCrossings, Clip and Erase take the more general soGeometry.
        /// </summary>
        [DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoRegion Difference([MarshalAs(UnmanagedType.Interface)] soGeoRegion objAnotherGeometry);
        /// <summary>
        /// The result is returned as a plain double, with no marshaling attribute.
        /// </summary>
        [DispId(0x24)]
        double DistanceTo([MarshalAs(UnmanagedType.Interface)] soGeometry objAnotherGeometry);
        [DispId(0x25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soPoints GetCrossings([MarshalAs(UnmanagedType.Interface)] soGeometry objAnotherGeometry);
        [DispId(0x26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoRegion Intersect([MarshalAs(UnmanagedType.Interface)] soGeoRegion objAnotherGeometry);
        [DispId(0x27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoRegion Union([MarshalAs(UnmanagedType.Interface)] soGeoRegion objAnotherGeometry);
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoRegion Xor([MarshalAs(UnmanagedType.Interface)] soGeoRegion objAnotherGeometry);
        [DispId(0x29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoLine ConvertToLine();
        /// <summary>
        /// Clip and Erase return bool and produce no new object, unlike the operations from 0x23 to
        /// 0x28.
        /// </summary>
        [DispId(0x2a)]
        bool Clip([MarshalAs(UnmanagedType.Interface)] soGeometry objGeometry);
        [DispId(0x2b)]
        bool Erase([MarshalAs(UnmanagedType.Interface)] soGeometry objGeometry);
        /// <summary>
        /// Returns a bare int that is passed through unchanged from the COM member.
        /// </summary>
        [DispId(0x2c)]
        int GetSmObject();
    }

    /// <summary>
    /// Point keeps the shared 15 to 0x19 block and has only two members of its own.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("B0D9C4A5-64BA-4E88-89F3-0F26C3010A65"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoGeoPoint
    {
        [DispId(15)]
        void SetEmpty();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x10)]
        soGeoPoint Clone();
        [DispId(0x11)]
        bool HitTest([MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);
        [DispId(0x12)]
        bool Offset(double xOffset, double yOffset);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(20)]
        string ToXML();
        [DispId(0x15)]
        bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        [DispId(0x16)]
        void Rotate([MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);
        [DispId(0x17)]
        void Zoom(double dRatioX, double dRatioY);
        [DispId(0x18)]
        void Resize([MarshalAs(UnmanagedType.Interface)] soRect Bounds);
        [DispId(0x19)]
        void Mirror([MarshalAs(UnmanagedType.Interface)] soPoints Points);
        /// <summary>
        /// Here Buffer has DispId 0x1c, not the 0x22 used by Region.
        /// </summary>
        [DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoRegion Buffer(double dDistance, int nSmoothness);
        /// <summary>
        /// DistanceTo is 0x1d here but 0x24 on Region, so the two cannot share a declaration.
        /// </summary>
        [DispId(0x1d)]
        double DistanceTo([MarshalAs(UnmanagedType.Interface)] soGeometry objAnotherGeometry);
    }

    /// <summary>
    /// Pie keeps the shared block, then adds construction from three points and conversions that
    /// take a segment count.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("1E9AFE90-9D07-4233-8888-719784AC9A39"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoGeoPie
    {
        [DispId(15)]
        void SetEmpty();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x10)]
        soGeoPie Clone();
        [DispId(0x11)]
        bool HitTest([MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);
        [DispId(0x12)]
        bool Offset(double xOffset, double yOffset);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(20)]
        string ToXML();
        [DispId(0x15)]
        bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        [DispId(0x16)]
        void Rotate([MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);
        [DispId(0x17)]
        void Zoom(double dRatioX, double dRatioY);
        [DispId(0x18)]
        void Resize([MarshalAs(UnmanagedType.Interface)] soRect Bounds);
        [DispId(0x19)]
        void Mirror([MarshalAs(UnmanagedType.Interface)] soPoints Points);
        [DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoRegion Buffer(double dDistance, int nSmoothness);
        /// <summary>
        /// All three points are passed as interface pointers. The bool result is the COM member's
        /// success flag.
        /// </summary>
        [DispId(0x1b)]
        bool MakeWith3P([MarshalAs(UnmanagedType.Interface)] soPoint pntBegin, [MarshalAs(UnmanagedType.Interface)] soPoint pntMiddl, [MarshalAs(UnmanagedType.Interface)] soPoint pntEnd);
        /// <summary>
        /// Unlike on Rect, this conversion takes nSegmentCount, and the COM member receives it
        /// unchanged. The DispIds also differ: 0x22 and 0x23 here, against 0x23 and 0x24 on Rect.
        /// </summary>
        [DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoLine ConvertToLine(int nSegmentCount);
        [DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoRegion ConvertToRegion(int nSegmentCount);
    }
}
