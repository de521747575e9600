/*
 * Exposes a text geometry COM object to .NET. A new expression on soGeoText creates
 * soGeoTextClass, and every method is an extern InternalCall stub that the runtime forwards to the
 * COM object. The text is held as a list of soTextPart items, which are added, inserted, read,
 * replaced and removed by int index. ChangeAlignMode and ReShape rearrange the text, Buffer turns
 * it into a region, and Union combines it with another text geometry.
 */
namespace TortaTor
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Inherits all members from IsoGeoText; the CoClass attribute lets new soGeoText() build
	/// soGeoTextClass.
	/// </summary>
	[System.Runtime.InteropServices.CoClassAttribute(typeof(soGeoTextClass))]
	[System.Runtime.InteropServices.GuidAttribute("20AFBAC2-38BD-42D2-B2F1-1A222DDC3EB1")]
	public interface soGeoText : IsoGeoText
	{
	}

	/// <summary>
	/// ClassInterface None gives COM no generated class interface, and FCanCreate marks the class
	/// creatable from its GUID.
	/// </summary>
	[ComImport, Guid("58520974-6B1B-42E3-9A0E-342D1C86CD66"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class soGeoTextClass : IsoGeoText, soGeoText 
	{
		// Methods:
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(15)]
		public extern virtual void SetEmpty();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		[DispId(16)]
		public extern virtual soGeoText Clone();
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
		/// Both the argument and the result are text geometries, unlike the region Union, which
		/// works on regions.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		[DispId(30)]
		public extern virtual soGeoText Union([In, MarshalAs(UnmanagedType.Interface)] soGeoText objAnotherGeometry);
		/// <summary>
		/// A part here is an soTextPart, not the soPoints used by the region parts.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(31)]
		public extern virtual bool AddPart([In, MarshalAs(UnmanagedType.Interface)] soTextPart part);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32)]
		public extern virtual bool InsertPartAt([In] int nIndex, [In, MarshalAs(UnmanagedType.Interface)] soTextPart part);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(33)]
		public extern virtual bool RemovePartAt([In] int nIndex);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		[DispId(34)]
		public extern virtual soTextPart GetPartAt([In] int nIndex);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(35)]
		public extern virtual bool SetPartAt([In] int nIndex, [In, MarshalAs(UnmanagedType.Interface)] soTextPart part);
		/// <summary>
		/// The alignment is passed as an seTextAlign enum value, so callers must pick one of that
		/// enum's members.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(36)]
		public extern virtual bool ChangeAlignMode([In] seTextAlign nTextAlignMode);
		/// <summary>
		/// The result is a region, so it leaves the text type and can use the region operations.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		[DispId(37)]
		public extern virtual soGeoRegion Buffer([In] double dDistance, [In] int nSmoothness);
		/// <summary>
		/// The text is reshaped along the line geometry passed in, and the bool result comes
		/// straight from the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(38)]
		public extern virtual bool ReShape([In, MarshalAs(UnmanagedType.Interface)] soGeoLine objGeoLine);
		/// <summary>
		/// FHidden keeps this member out of the lists that type-library browsers show, but .NET
		/// callers can still call it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(39)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public extern virtual int GetSmObject();
 	}
}
