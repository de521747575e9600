/*
 * Declares five COM dispatch interfaces that let managed code drive geometry objects (circle,
 * compound, curve, custom and ellipse) implemented outside the runtime. Each interface repeats the
 * same core of editing, hit-testing, transform and XML round-trip calls, and then adds members for
 * its own shape. Arguments and results are other COM geometry objects, so a call's data stays on
 * the COM side and managed code only holds wrappers. Calls reach the object through late-bound
 * IDispatch invocation keyed by each member's DispId.
 */
namespace TortaTor
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with this Guid makes a cast of a COM object to this interface query for that exact
	/// IID. InterfaceIsIDispatch routes every call through IDispatch::Invoke using the DispId, so
	/// the DispId, not the member's position in the interface, selects the remote method. Changing
	/// either value breaks binding.
	/// </summary>
	[ComImport, Guid("46CCE5DB-8229-4DFD-8E8F-6B96D6D7B6F9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IsoGeoCircle
	{
		/// <summary>
		/// DispIds 15 to 25 mean the same operations in all five interfaces (SetEmpty, Clone,
		/// HitTest, Offset, ToXML, FromXML, Rotate, Zoom, Resize, Mirror). Code written against one
		/// shape's core calls uses the same numbers on the others.
		/// </summary>
		[DispId(15)]
		void SetEmpty();

		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		soGeoCircle Clone();

		[DispId(17)]
		bool HitTest([MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);

		[DispId(18)]
		bool Offset(double xOffset, double yOffset);

		/// <summary>
		/// The BStr marshaling makes the text cross the boundary as a COM BSTR, which the runtime
		/// converts to and from a managed string and frees.
		/// </summary>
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
		/// Buffer has no shared DispId: it is 26 here and on the compound, 33 on the curve and 29
		/// on the ellipse. Check the number per interface rather than copying it.
		/// </summary>
		[DispId(26)]
		[return: MarshalAs(UnmanagedType.Interface)]
		soGeoRegion Buffer(double dDistance, int nSmoothness);
		/// <summary>
		/// DispIds are scoped to each interface. The 29 used here for MakeWith3P is the same number
		/// the ellipse uses for Buffer.
		/// </summary>
		[DispId(29)]
		bool MakeWith3P([MarshalAs(UnmanagedType.Interface)] soPoint pnt1, [MarshalAs(UnmanagedType.Interface)] soPoint pnt2, [MarshalAs(UnmanagedType.Interface)] soPoint pnt3);

		[DispId(30)]
		bool MakeWith2P([MarshalAs(UnmanagedType.Interface)] soPoint pnt1, [MarshalAs(UnmanagedType.Interface)] soPoint pnt2);

		[DispId(31)]
		[return: MarshalAs(UnmanagedType.Interface)]
		soGeoLine ConvertToLine(int nSegmentCount);

		[DispId(32)]
		[return: MarshalAs(UnmanagedType.Interface)]
		soGeoRegion ConvertToRegion(int nSegmentCount);
	}

	[ComImport, Guid("44AA74AD-8F90-49FB-BB5A-D7E317214814"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IsoGeoCompound
	{
		[DispId(15)]
		void SetEmpty();

		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		soGeoCompound Clone();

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
		/// FHidden hides Buffer from type-library browsers, but it stays bound and callable through
		/// DispId 26 like any other member.
		/// </summary>
		[DispId(26), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		soGeoRegion Buffer(double dDistance, int nSmoothness);

		[DispId(27)]
		bool AddPart([MarshalAs(UnmanagedType.Interface)] soGeometry objGeometry);

		[DispId(28)]
		bool RemovePartAt(int nIndex);

		[DispId(29)]
		void Adjust(bool bMoveUptheMinObj);

		[DispId(30)]
		[return: MarshalAs(UnmanagedType.Interface)]
		soGeometry GetPartAt(int nIndex);

		[DispId(31)]
		bool SetPartAt(int nIndex, [MarshalAs(UnmanagedType.Interface)] soGeometry objGeometry);
	}

	[ComImport, Guid("24DA3E57-B423-43C2-8FB2-4F5696A6A9D8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IsoGeoCurve
	{
		[DispId(15)]
		void SetEmpty();

		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		soGeoCurve Clone();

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
		/// Declared as object but marshaled as an IDispatch pointer, so the argument must be a COM
		/// object or a managed object the runtime can expose through IDispatch. The compiler checks
		/// nothing about its shape, and a wrong kind of object only fails inside the call.
		/// InsertNodes and SetNodes take their argument the same way.
		/// </summary>
		[DispId(27)]
		bool AddNodes([MarshalAs(UnmanagedType.IDispatch)] object part);

		[DispId(28)]
		bool InsertNodes(int nIndex, [MarshalAs(UnmanagedType.IDispatch)] object part);

		[DispId(29)]
		bool SetNodes(int nIndex, [MarshalAs(UnmanagedType.IDispatch)] object part);

		[DispId(30)]
		bool Remove(int nFrom, int nCount);

		[DispId(31)]
		[return: MarshalAs(UnmanagedType.Interface)]
		soPoints GetNodes(int nFrom, int nCount);

		[DispId(32)]
		bool Joint([MarshalAs(UnmanagedType.Interface)] soGeoCurve objGeoCurve);

		[DispId(33)]
		[return: MarshalAs(UnmanagedType.Interface)]
		soGeoRegion Buffer(double dDistance, int nSmoothness);

		[DispId(34)]
		[return: MarshalAs(UnmanagedType.Interface)]
		soGeoLine ConvertToLine(int nSegmentCount);
	}

	/// <summary>
	/// Exposes only the shared core of DispIds 15 to 25, with no shape-specific construction or
	/// conversion calls.
	/// </summary>
	[ComImport, Guid("6E1236FC-38FA-4F50-958C-B0C346568DBB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IsoGeoCustom
	{
		[DispId(15)]
		void SetEmpty();

		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		soGeoCustom Clone();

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
	}

	/// <summary>
	/// Mirrors the circle's layout but builds its shape from a bounding rectangle instead of from
	/// points. Buffer moves to DispId 29 and is hidden.
	/// </summary>
	[ComImport, Guid("9F4FEE65-9D7F-4B29-88C5-3A1788185426"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IsoGeoEllipse
	{
		[DispId(15)]
		void SetEmpty();

		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		soGeoEllipse Clone();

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
		/// Hidden from type browsers but still bindable by DispId 29. Unlike the circle, this
		/// number sits before MakeWithRect.
		/// </summary>
		[DispId(29), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		soGeoRegion Buffer(double dDistance, int nSmoothness);

		[DispId(30)]
		bool MakeWithRect([MarshalAs(UnmanagedType.Interface)] soRect objRect);

		[DispId(31)]
		[return: MarshalAs(UnmanagedType.Interface)]
		soGeoLine ConvertToLine(int nSegmentCount);

		[DispId(32)]
		[return: MarshalAs(UnmanagedType.Interface)]
		soGeoRegion ConvertToRegion(int nSegmentCount);
	}
}
