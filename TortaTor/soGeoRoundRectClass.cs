/*
 * Exposes a rounded-rectangle geometry COM object to .NET. A new expression on the soGeoRoundRect
 * interface creates soGeoRoundRectClass through COM, and every method runs in the COM object
 * through an extern InternalCall stub. The members shared with the region class use the same
 * DispId numbers from 15 to 25. The class also adds conversions that turn the rounded outline into
 * a line or a region.
 */
namespace TortaTor
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Adds nothing to IsoGeoRoundRect; the CoClass attribute links it to the creatable class
	/// below.
	/// </summary>
	[System.Runtime.InteropServices.CoClassAttribute(typeof(soGeoRoundRectClass))]
	[System.Runtime.InteropServices.GuidAttribute("138F54E7-1AB8-4226-BD2C-2E01D6A69F68")]
	public interface soGeoRoundRect : IsoGeoRoundRect
	{
	}

	/// <summary>
	/// Callers reach this object through its interfaces; with ClassInterface None, COM gets no
	/// generated class interface.
	/// </summary>
	[ComImport, Guid("3CA2F078-9150-4600-9401-D83FB5F09B6D"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class soGeoRoundRectClass : IsoGeoRoundRect, soGeoRoundRect 
	{
		// Methods:
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(15)]
		public extern virtual void SetEmpty();
		/// <summary>
		/// Returns a soGeoRoundRect interface, so a copy keeps the rounded-rectangle members.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		[DispId(16)]
		public extern virtual soGeoRoundRect Clone();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(17)]
		public extern virtual bool HitTest([In, MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, [In] double dTolerance);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(18)]
		public extern virtual bool Offset([In] double xOffset, [In] double yOffset);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[ return: MarshalAs(UnmanagedType.BStr)]
		[DispId(20)]
		public extern virtual string ToXML();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(21)]
		public extern virtual bool FromXML([In, MarshalAs(UnmanagedType.BStr)] string strXML);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(22)]
		public extern virtual void Rotate([In, MarshalAs(UnmanagedType.Interface)] soPoint pntBase, [In] double dAngle);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(23)]
		public extern virtual void Zoom([In] double dRatioX, [In] double dRatioY);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(24)]
		public extern virtual void Resize([In, MarshalAs(UnmanagedType.Interface)] soRect Bounds);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(25)]
		public extern virtual void Mirror([In, MarshalAs(UnmanagedType.Interface)] soPoints Points);
		/// <summary>
		/// The int argument sets how many segments each rounded corner becomes in the result, so a
		/// larger count gives a smoother outline made of more vertices.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		[DispId(37)]
		public extern virtual soGeoLine ConvertToLine([In] int nSegmentCountofRoundConner);
		/// <summary>
		/// Takes the same corner segment count as ConvertToLine but returns a closed region, which
		/// can then use the region operations.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		[DispId(38)]
		public extern virtual soGeoRegion ConvertToRegion([In] int nSegmentCountofRoundConner);
		/// <summary>
		/// Returns a region rather than a rounded rectangle, so the result no longer offers the
		/// rounded-rectangle members.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		[DispId(39)]
		public extern virtual soGeoRegion Buffer([In] double dDistance, [In] int nSmoothness);
	}
}
