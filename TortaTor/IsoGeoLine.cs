/*
 * Describes, for managed callers, a COM dispatch interface for a line object made of parts, each
 * part handed over as an soPoints interface pointer. Calls go through IDispatch by DispId, so each
 * number must equal the server's. Attribute order changes from member to member, which has no
 * effect, because C# reads attribute values, not their order. Besides the shape operations it
 * shares with the ellipse and arc interfaces, it edits parts by int index, measures and intersects
 * against any soGeometry, and returns line, region and point interface pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor {
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("6701439B-82E0-4B08-961B-12229861434A")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoGeoLine {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(15)]
        void SetEmpty();
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoLine Clone();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(17)]
        bool HitTest([MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(18)]
        bool Offset(double xOffset, double yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [
            return: MarshalAs(UnmanagedType.BStr)]
        [DispId(20)]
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
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Mirror([MarshalAs(UnmanagedType.Interface)] soPoints Points);
        /// <summary>
        /// AddPart sends the part by interface pointer and returns only a bool; the signature gives
        /// back no index for the added part.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(27)]
        bool AddPart([MarshalAs(UnmanagedType.Interface)] soPoints part);
        /// <summary>
        /// nIndex is a by-value int with no declared range, so any bounds rule belongs to the COM
        /// object; the call reports back through its bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(28)]
        bool InsertPartAt(int nIndex, [MarshalAs(UnmanagedType.Interface)] soPoints part);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(29)]
        bool RemovePartAt(int nIndex);
        /// <summary>
        /// The part comes back as an soPoints interface pointer, wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soPoints GetPartAt(int nIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(31)]
        bool SetPartAt(int nIndex, [MarshalAs(UnmanagedType.Interface)] soPoints part);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoRegion Buffer(double dDistance, int nSmoothness);
        /// <summary>
        /// Takes any soGeometry, not only a line, and returns a by-value double.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double DistanceTo([MarshalAs(UnmanagedType.Interface)] soGeometry objAnotherGeometry);
        /// <summary>
        /// GetCrossings and Intersect share a signature, taking any soGeometry and returning an
        /// soPoints pointer; only their DispIds, 34 and 35, tell the server which one runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(34)]
        soPoints GetCrossings([MarshalAs(UnmanagedType.Interface)] soGeometry objAnotherGeometry);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soPoints Intersect([MarshalAs(UnmanagedType.Interface)] soGeometry objAnotherGeometry);
        /// <summary>
        /// Union, unlike those two, accepts only an soGeoLine and returns an soGeoLine pointer.
        /// </summary>
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        soGeoLine Union([MarshalAs(UnmanagedType.Interface)] soGeoLine objAnotherGeometry);
        /// <summary>
        /// The resample distance goes as a by-value double, and an soGeoLine interface pointer
        /// comes back.
        /// </summary>
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        soGeoLine ResampleEquidistantly(double dResampleDistance);
        /// <summary>
        /// ConvertToRegion takes no segment count here, while the oblique-ellipse version takes
        /// one.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoRegion ConvertToRegion();
        /// <summary>
        /// The DispId attribute spread over two lines is still one attribute, binding Reverse to
        /// DispId 39.
        /// </summary>
        [
            DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Reverse();
        /// <summary>
        /// Split has no ref or out parameters, so objLineA and objLineB come in as caller-supplied
        /// interface pointers, and any result has to reach the caller through those objects or the
        /// bool.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Split([MarshalAs(UnmanagedType.Interface)] soPoint objPoint, [MarshalAs(UnmanagedType.Interface)] soGeoLine objLineA, [MarshalAs(UnmanagedType.Interface)] soGeoLine objLineB);
        /// <summary>
        /// Joint takes only a line interface, unlike DistanceTo, and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(41)]
        bool Joint([MarshalAs(UnmanagedType.Interface)] soGeoLine objAnotherGeometry);
        /// <summary>
        /// The distance goes by value, and the point comes back as an soPoint interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soPoint FindPointOnLineByDistance(double dDistance);
        /// <summary>
        /// Hidden in the type library. It returns a plain int rather than an interface pointer.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int GetSmObject();
    }
}
