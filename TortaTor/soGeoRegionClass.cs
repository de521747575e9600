/*
 * Exposes a region geometry COM object to .NET code. The empty soGeoRegion interface carries a
 * CoClass attribute, so writing new soGeoRegion() in C# creates a soGeoRegionClass instance
 * through COM. Every method of soGeoRegionClass is extern and marked InternalCall, so none has a
 * managed body and the runtime forwards each call to the COM object. The DispId values name the
 * same members for late-bound IDispatch callers. Union, Intersect, Difference, Xor and Buffer take
 * or return the soGeoRegion interface, so their results can be passed straight into the next call
 * without a cast.
 */
namespace TortaTor
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Adds no members and inherits all of them from IsoGeoRegion. Because of the CoClass
	/// attribute, a new expression on this interface type builds soGeoRegionClass.
	/// </summary>
	[System.Runtime.InteropServices.CoClassAttribute(typeof(soGeoRegionClass))]
	[System.Runtime.InteropServices.GuidAttribute("8574BA54-E5A1-4E3E-B4FB-1792AA53333B")]
	public interface soGeoRegion : IsoGeoRegion
	{
	}

	/// <summary>
	/// ClassInterface None gives COM no generated class interface, so callers reach the object only
	/// through IsoGeoRegion and soGeoRegion. FCanCreate marks the class as creatable from its GUID.
	/// </summary>
	[ComImport, Guid("625B4596-5AA4-4EF2-AE1B-235CB8AFC7DA"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class soGeoRegionClass : IsoGeoRegion, soGeoRegion 
	{
		// Methods:
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(15)]
		public extern virtual void SetEmpty();
		/// <summary>
		/// The returned object comes back as a COM interface pointer wrapped as soGeoRegion, not as
		/// the concrete class.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		[DispId(16)]
		public extern virtual soGeoRegion Clone();
		/// <summary>
		/// The point is passed as a COM interface. The tolerance is a plain double passed by value,
		/// and the method keeps no managed state between calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(17)]
		public extern virtual bool HitTest([In, MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, [In] double dTolerance);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(18)]
		public extern virtual bool Offset([In] double xOffset, [In] double yOffset);
		/// <summary>
		/// The result comes back as a BSTR, which the marshaler turns into a .NET string; FromXML
		/// below takes its text the same way.
		/// </summary>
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
		/// A part is an soPoints collection. The indexed part methods below address parts by an int
		/// position, and their bool results are passed through from the COM object unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(29)]
		public extern virtual bool AddPart([In, MarshalAs(UnmanagedType.Interface)] soPoints part);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(30)]
		public extern virtual bool InsertPartAt([In] int nIndex, [In, MarshalAs(UnmanagedType.Interface)] soPoints part);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(31)]
		public extern virtual bool RemovePartAt([In] int nIndex);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		[DispId(32)]
		public extern virtual soPoints GetPartAt([In] int nIndex);
		/// <summary>
		/// Takes an index and a replacement soPoints, in that order, like InsertPartAt.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(33)]
		public extern virtual bool SetPartAt([In] int nIndex, [In, MarshalAs(UnmanagedType.Interface)] soPoints part);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		[DispId(34)]
		public extern virtual soGeoRegion Buffer([In] double dDistance, [In] int nSmoothness);
		/// <summary>
		/// The set operations accept only another soGeoRegion. DistanceTo, GetCrossings, Clip and
		/// Erase accept any soGeometry.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		[DispId(35)]
		public extern virtual soGeoRegion Difference([In, MarshalAs(UnmanagedType.Interface)] soGeoRegion objAnotherGeometry);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(36)]
		public extern virtual double DistanceTo([In, MarshalAs(UnmanagedType.Interface)] soGeometry objAnotherGeometry);
		/// <summary>
		/// Returns the crossing points as one soPoints collection rather than as separate
		/// geometries.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		[DispId(37)]
		public extern virtual soPoints GetCrossings([In, MarshalAs(UnmanagedType.Interface)] soGeometry objAnotherGeometry);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		[DispId(38)]
		public extern virtual soGeoRegion Intersect([In, MarshalAs(UnmanagedType.Interface)] soGeoRegion objAnotherGeometry);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		[DispId(39)]
		public extern virtual soGeoRegion Union([In, MarshalAs(UnmanagedType.Interface)] soGeoRegion objAnotherGeometry);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		[DispId(40)]
		public extern virtual soGeoRegion Xor([In, MarshalAs(UnmanagedType.Interface)] soGeoRegion objAnotherGeometry);
		/// <summary>
		/// Returns a line geometry, a different type from the region it is called on.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[ return: MarshalAs(UnmanagedType.Interface)]
		[DispId(41)]
		public extern virtual soGeoLine ConvertToLine();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(42)]
		public extern virtual bool Clip([In, MarshalAs(UnmanagedType.Interface)] soGeometry objGeometry);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(43)]
		public extern virtual bool Erase([In, MarshalAs(UnmanagedType.Interface)] soGeometry objGeometry);
		/// <summary>
		/// Returns a plain int with no marshaling attribute. In soGeoTextClass the same member is
		/// also flagged hidden.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(44)]
		public extern virtual int GetSmObject();
 	}
}
