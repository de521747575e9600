/*
 * Describes, for managed callers, a COM dispatch interface whose members run in an external COM
 * object, not in managed code. Each call goes through IDispatch::Invoke and is matched on the
 * server by its DispId, so the number on each member, not its position or its name, picks which
 * server member runs. Shape arguments and results cross the boundary as COM interface pointers,
 * and XML text crosses as a BSTR. An interface holds no fields, so all state lives in the COM
 * object behind the runtime wrapper.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor {
    /// <summary>
    /// ComImport with this Guid marks the interface as defined by COM; the Guid must equal the
    /// server's interface identifier, or casting a COM object to this type fails.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("88E4570E-801E-4E18-89AD-909CBE91B913")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoGeoEllipseOblique {
        /// <summary>
        /// InternalCall with the Runtime code type means no managed body exists; the runtime
        /// forwards the call to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(15)]
        void SetEmpty();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [
            return: MarshalAs(UnmanagedType.Interface)]
        [DispId(16)]
        soGeoEllipseOblique Clone();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(17)]
        bool HitTest([MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(18)]
        bool Offset(double xOffset, double yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(20)]
        [
            return: MarshalAs(UnmanagedType.BStr)]
        string ToXML();
        /// <summary>
        /// strXML is sent as a BSTR, and the bool result comes back as a COM VARIANT_BOOL that the
        /// runtime maps to true or false.
        /// </summary>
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
        /// FHidden hides the member from type-library browsers. It
        /// stays callable by its DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(26)]
        [
            return: MarshalAs(UnmanagedType.Interface)]
        soGeoRegion Buffer(double dDistance, int nSmoothness);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(27)]
        bool MakeWithRect([MarshalAs(UnmanagedType.Interface)] soRect objRect, double dRotation);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoLine ConvertToLine(int nSegmentCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soGeoRegion ConvertToRegion(int nSegmentCount);
    }
}
