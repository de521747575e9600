/*
 * Declares a COM-imported point geometry: the soGeoPoint interface is linked to soGeoPointClass,
 * whose members are all extern runtime calls. Each call is forwarded to the native object, and no
 * managed state is kept here. The members repeat the geometry set shared with the path, pie and
 * rectangle wrappers (clear, clone, hit test, transforms, XML), then add Buffer and DistanceTo.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The CoClass link lets callers write new soGeoPoint() on the interface, which the compiler
    /// turns into creating a soGeoPointClass.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soGeoPointClass))]
    [System.Runtime.InteropServices.GuidAttribute("B0D9C4A5-64BA-4E88-89F3-0F26C3010A65")]
    public interface soGeoPoint : IsoGeoPoint
    {
    }

    /// <summary>
    /// COM coclass wrapper for a single point; the Guid must match the registered component.
    /// </summary>
    [Guid("F46D1B23-9A4B-45EB-9C92-109A4F4542F8"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class soGeoPointClass : IsoGeoPoint, soGeoPoint
    {
        /// <summary>
        /// DispId 15 for SetEmpty matches the path, pie and rectangle wrappers, because the shared
        /// members keep the same numbers across all four classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern void SetEmpty();
        /// <summary>
        /// The result is typed as the point interface rather than a base geometry, so callers can
        /// use the copy as a point without casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern soGeoPoint Clone();
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool HitTest([In, MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Offset(double xOffset, double yOffset);
        /// <summary>
        /// The ids jump from 0x12 to 20 (0x14), leaving 0x13 unused, and every wrapper shown has
        /// the same gap, so it must not be closed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXML();
        /// <summary>
        /// The runtime builds a BSTR from strXML for the call, so a managed null string arrives as
        /// a null BSTR.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FromXML([In, MarshalAs(UnmanagedType.BStr)] string strXML);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        public virtual extern void Zoom(double dRatioX, double dRatioY);
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Resize([In, MarshalAs(UnmanagedType.Interface)] soRect Bounds);
        /// <summary>
        /// Mirror at 0x19 is the last id that matches across all four wrappers; from Buffer on,
        /// each class numbers its own members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        public virtual extern void Mirror([In, MarshalAs(UnmanagedType.Interface)] soPoints Points);
        /// <summary>
        /// The marshalling attribute order differs from the other members, but that has no effect
        /// on behaviour.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoRegion Buffer(double dDistance, int nSmoothness);
        /// <summary>
        /// Accepts any geometry, not only points, and returns the distance as a double from the
        /// native object. Passing null or an unsupported geometry is handled by the native code,
        /// not by this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        public virtual extern double DistanceTo([In, MarshalAs(UnmanagedType.Interface)] soGeometry objAnotherGeometry);
    }
}
