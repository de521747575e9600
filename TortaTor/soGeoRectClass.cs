/*
 * Wraps a COM rectangle geometry object. soGeoRect's CoClass attribute lets `new soGeoRect()`
 * create soGeoRectClass, whose extern methods the runtime forwards to the COM object. Its members
 * match the pie wrapper's common ones, and its line and region conversions take no arguments, as
 * on the path wrapper.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Adds nothing to IsoGeoRect and serves as the creatable interface name tied to
    /// soGeoRectClass, with its own interface Guid.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soGeoRectClass))]
    [System.Runtime.InteropServices.GuidAttribute("D67DF395-AAF9-46A1-B97F-63E95BA70284")]
    public interface soGeoRect : IsoGeoRect
    {
    }

    /// <summary>
    /// ComImport plus this class Guid make construction go through COM. With
    /// ClassInterfaceType.None, only IsoGeoRect and soGeoRect are visible there.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("AB80D1BC-29C0-4B37-A2B5-AEA498C706E5")]
    public class soGeoRectClass : IsoGeoRect, soGeoRect
    {
        /// <summary>
        /// Each member of this class is extern with InternalCall and MethodCodeType.Runtime, so
        /// calls run inside the COM object under the listed DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern void SetEmpty();
        /// <summary>
        /// Returns the copy typed as the soGeoRect interface, marshaled as a COM interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern soGeoRect Clone();
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool HitTest([In, MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Offset(double xOffset, double yOffset);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXML();
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FromXML([In, MarshalAs(UnmanagedType.BStr)] string strXML);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        public virtual extern void Zoom(double dRatioX, double dRatioY);
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Resize([In, MarshalAs(UnmanagedType.Interface)] soRect Bounds);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        public virtual extern void Mirror([In, MarshalAs(UnmanagedType.Interface)] soPoints Points);
        /// <summary>
        /// The return MarshalAs appears after the MethodImpl and DispId attribute here, which
        /// changes nothing. The soGeoLine result still comes back as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoLine ConvertToLine();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern soGeoRegion ConvertToRegion();
        /// <summary>
        /// Returns a soGeoRegion built from a double distance and an int smoothness, under DispId
        /// 0x25 in this type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern soGeoRegion Buffer(double dDistance, int nSmoothness);
    }
}
